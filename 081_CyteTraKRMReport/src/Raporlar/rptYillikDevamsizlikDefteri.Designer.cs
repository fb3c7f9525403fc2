/*
 * The designer half of rptYillikDevamsizlikDefteri (the yearly absence book), whose code half
 * declares the controls and fills them: a group per student (OgrenciSeviyeID, a new page each) whose
 * header and footer hold the controls their handlers fill, the month and day boxes that the detail
 * handler finds by name in the detail.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.KRM.Report.Raporlar
{
    public partial class rptYillikDevamsizlikDefteri
    {
        #region ActiveReports Designer generated code

        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.groupHeader1 = new GroupHeader();
            this.txtAdiSoyadi = new TextBox();
            this.txtDersYili = new TextBox();
            this.txtOkulAdi = new TextBox();
            this.txtSayfaNo = new TextBox();
            this.detail = new Detail();
            this.lb1 = new Label();
            this.lb2 = new Label();
            this.lb3 = new Label();
            this.lb4 = new Label();
            this.lb5 = new Label();
            this.lb6 = new Label();
            this.lb7 = new Label();
            this.lb8 = new Label();
            this.lb9 = new Label();
            this.lb10 = new Label();
            this.lb11 = new Label();
            this.lb12 = new Label();
            this.lb13 = new Label();
            this.lb14 = new Label();
            this.lb15 = new Label();
            this.lb16 = new Label();
            this.lb17 = new Label();
            this.lb18 = new Label();
            this.lb19 = new Label();
            this.lb20 = new Label();
            this.lb21 = new Label();
            this.lb22 = new Label();
            this.lb23 = new Label();
            this.lb24 = new Label();
            this.lb25 = new Label();
            this.lb26 = new Label();
            this.lb27 = new Label();
            this.lb28 = new Label();
            this.lb29 = new Label();
            this.lb30 = new Label();
            this.lb31 = new Label();
            this.lb_ozurlu = new Label();
            this.lb_ozursuz = new Label();
            this.lb_aciklama = new Label();
            this.lbYilAy = new Label();
            this.lbBaslik = new Label();
            this.fld_ay_1 = new TextBox();
            this.fld_1gun1 = new TextBox();
            this.fld_1gun2 = new TextBox();
            this.fld_1gun3 = new TextBox();
            this.fld_1gun4 = new TextBox();
            this.fld_1gun5 = new TextBox();
            this.fld_1gun6 = new TextBox();
            this.fld_1gun7 = new TextBox();
            this.fld_1gun8 = new TextBox();
            this.fld_1gun9 = new TextBox();
            this.fld_1gun10 = new TextBox();
            this.fld_1gun11 = new TextBox();
            this.fld_1gun12 = new TextBox();
            this.fld_1gun13 = new TextBox();
            this.fld_1gun14 = new TextBox();
            this.fld_1gun15 = new TextBox();
            this.fld_1gun16 = new TextBox();
            this.fld_1gun17 = new TextBox();
            this.fld_1gun18 = new TextBox();
            this.fld_1gun19 = new TextBox();
            this.fld_1gun20 = new TextBox();
            this.fld_1gun21 = new TextBox();
            this.fld_1gun22 = new TextBox();
            this.fld_1gun23 = new TextBox();
            this.fld_1gun24 = new TextBox();
            this.fld_1gun25 = new TextBox();
            this.fld_1gun26 = new TextBox();
            this.fld_1gun27 = new TextBox();
            this.fld_1gun28 = new TextBox();
            this.fld_1gun29 = new TextBox();
            this.fld_1gun30 = new TextBox();
            this.fld_1gun31 = new TextBox();
            this.fld_dusunce_1 = new TextBox();
            this.fld_ay_2 = new TextBox();
            this.fld_2gun1 = new TextBox();
            this.fld_2gun2 = new TextBox();
            this.fld_2gun3 = new TextBox();
            this.fld_2gun4 = new TextBox();
            this.fld_2gun5 = new TextBox();
            this.fld_2gun6 = new TextBox();
            this.fld_2gun7 = new TextBox();
            this.fld_2gun8 = new TextBox();
            this.fld_2gun9 = new TextBox();
            this.fld_2gun10 = new TextBox();
            this.fld_2gun11 = new TextBox();
            this.fld_2gun12 = new TextBox();
            this.fld_2gun13 = new TextBox();
            this.fld_2gun14 = new TextBox();
            this.fld_2gun15 = new TextBox();
            this.fld_2gun16 = new TextBox();
            this.fld_2gun17 = new TextBox();
            this.fld_2gun18 = new TextBox();
            this.fld_2gun19 = new TextBox();
            this.fld_2gun20 = new TextBox();
            this.fld_2gun21 = new TextBox();
            this.fld_2gun22 = new TextBox();
            this.fld_2gun23 = new TextBox();
            this.fld_2gun24 = new TextBox();
            this.fld_2gun25 = new TextBox();
            this.fld_2gun26 = new TextBox();
            this.fld_2gun27 = new TextBox();
            this.fld_2gun28 = new TextBox();
            this.fld_2gun29 = new TextBox();
            this.fld_2gun30 = new TextBox();
            this.fld_2gun31 = new TextBox();
            this.fld_dusunce_2 = new TextBox();
            this.fld_ay_3 = new TextBox();
            this.fld_3gun1 = new TextBox();
            this.fld_3gun2 = new TextBox();
            this.fld_3gun3 = new TextBox();
            this.fld_3gun4 = new TextBox();
            this.fld_3gun5 = new TextBox();
            this.fld_3gun6 = new TextBox();
            this.fld_3gun7 = new TextBox();
            this.fld_3gun8 = new TextBox();
            this.fld_3gun9 = new TextBox();
            this.fld_3gun10 = new TextBox();
            this.fld_3gun11 = new TextBox();
            this.fld_3gun12 = new TextBox();
            this.fld_3gun13 = new TextBox();
            this.fld_3gun14 = new TextBox();
            this.fld_3gun15 = new TextBox();
            this.fld_3gun16 = new TextBox();
            this.fld_3gun17 = new TextBox();
            this.fld_3gun18 = new TextBox();
            this.fld_3gun19 = new TextBox();
            this.fld_3gun20 = new TextBox();
            this.fld_3gun21 = new TextBox();
            this.fld_3gun22 = new TextBox();
            this.fld_3gun23 = new TextBox();
            this.fld_3gun24 = new TextBox();
            this.fld_3gun25 = new TextBox();
            this.fld_3gun26 = new TextBox();
            this.fld_3gun27 = new TextBox();
            this.fld_3gun28 = new TextBox();
            this.fld_3gun29 = new TextBox();
            this.fld_3gun30 = new TextBox();
            this.fld_3gun31 = new TextBox();
            this.fld_dusunce_3 = new TextBox();
            this.fld_ay_4 = new TextBox();
            this.fld_4gun1 = new TextBox();
            this.fld_4gun2 = new TextBox();
            this.fld_4gun3 = new TextBox();
            this.fld_4gun4 = new TextBox();
            this.fld_4gun5 = new TextBox();
            this.fld_4gun6 = new TextBox();
            this.fld_4gun7 = new TextBox();
            this.fld_4gun8 = new TextBox();
            this.fld_4gun9 = new TextBox();
            this.fld_4gun10 = new TextBox();
            this.fld_4gun11 = new TextBox();
            this.fld_4gun12 = new TextBox();
            this.fld_4gun13 = new TextBox();
            this.fld_4gun14 = new TextBox();
            this.fld_4gun15 = new TextBox();
            this.fld_4gun16 = new TextBox();
            this.fld_4gun17 = new TextBox();
            this.fld_4gun18 = new TextBox();
            this.fld_4gun19 = new TextBox();
            this.fld_4gun20 = new TextBox();
            this.fld_4gun21 = new TextBox();
            this.fld_4gun22 = new TextBox();
            this.fld_4gun23 = new TextBox();
            this.fld_4gun24 = new TextBox();
            this.fld_4gun25 = new TextBox();
            this.fld_4gun26 = new TextBox();
            this.fld_4gun27 = new TextBox();
            this.fld_4gun28 = new TextBox();
            this.fld_4gun29 = new TextBox();
            this.fld_4gun30 = new TextBox();
            this.fld_4gun31 = new TextBox();
            this.fld_dusunce_4 = new TextBox();
            this.fld_ay_5 = new TextBox();
            this.fld_5gun1 = new TextBox();
            this.fld_5gun2 = new TextBox();
            this.fld_5gun3 = new TextBox();
            this.fld_5gun4 = new TextBox();
            this.fld_5gun5 = new TextBox();
            this.fld_5gun6 = new TextBox();
            this.fld_5gun7 = new TextBox();
            this.fld_5gun8 = new TextBox();
            this.fld_5gun9 = new TextBox();
            this.fld_5gun10 = new TextBox();
            this.fld_5gun11 = new TextBox();
            this.fld_5gun12 = new TextBox();
            this.fld_5gun13 = new TextBox();
            this.fld_5gun14 = new TextBox();
            this.fld_5gun15 = new TextBox();
            this.fld_5gun16 = new TextBox();
            this.fld_5gun17 = new TextBox();
            this.fld_5gun18 = new TextBox();
            this.fld_5gun19 = new TextBox();
            this.fld_5gun20 = new TextBox();
            this.fld_5gun21 = new TextBox();
            this.fld_5gun22 = new TextBox();
            this.fld_5gun23 = new TextBox();
            this.fld_5gun24 = new TextBox();
            this.fld_5gun25 = new TextBox();
            this.fld_5gun26 = new TextBox();
            this.fld_5gun27 = new TextBox();
            this.fld_5gun28 = new TextBox();
            this.fld_5gun29 = new TextBox();
            this.fld_5gun30 = new TextBox();
            this.fld_5gun31 = new TextBox();
            this.fld_dusunce_5 = new TextBox();
            this.fld_ay_6 = new TextBox();
            this.fld_6gun1 = new TextBox();
            this.fld_6gun2 = new TextBox();
            this.fld_6gun3 = new TextBox();
            this.fld_6gun4 = new TextBox();
            this.fld_6gun5 = new TextBox();
            this.fld_6gun6 = new TextBox();
            this.fld_6gun7 = new TextBox();
            this.fld_6gun8 = new TextBox();
            this.fld_6gun9 = new TextBox();
            this.fld_6gun10 = new TextBox();
            this.fld_6gun11 = new TextBox();
            this.fld_6gun12 = new TextBox();
            this.fld_6gun13 = new TextBox();
            this.fld_6gun14 = new TextBox();
            this.fld_6gun15 = new TextBox();
            this.fld_6gun16 = new TextBox();
            this.fld_6gun17 = new TextBox();
            this.fld_6gun18 = new TextBox();
            this.fld_6gun19 = new TextBox();
            this.fld_6gun20 = new TextBox();
            this.fld_6gun21 = new TextBox();
            this.fld_6gun22 = new TextBox();
            this.fld_6gun23 = new TextBox();
            this.fld_6gun24 = new TextBox();
            this.fld_6gun25 = new TextBox();
            this.fld_6gun26 = new TextBox();
            this.fld_6gun27 = new TextBox();
            this.fld_6gun28 = new TextBox();
            this.fld_6gun29 = new TextBox();
            this.fld_6gun30 = new TextBox();
            this.fld_6gun31 = new TextBox();
            this.fld_dusunce_6 = new TextBox();
            this.fld_ay_7 = new TextBox();
            this.fld_7gun1 = new TextBox();
            this.fld_7gun2 = new TextBox();
            this.fld_7gun3 = new TextBox();
            this.fld_7gun4 = new TextBox();
            this.fld_7gun5 = new TextBox();
            this.fld_7gun6 = new TextBox();
            this.fld_7gun7 = new TextBox();
            this.fld_7gun8 = new TextBox();
            this.fld_7gun9 = new TextBox();
            this.fld_7gun10 = new TextBox();
            this.fld_7gun11 = new TextBox();
            this.fld_7gun12 = new TextBox();
            this.fld_7gun13 = new TextBox();
            this.fld_7gun14 = new TextBox();
            this.fld_7gun15 = new TextBox();
            this.fld_7gun16 = new TextBox();
            this.fld_7gun17 = new TextBox();
            this.fld_7gun18 = new TextBox();
            this.fld_7gun19 = new TextBox();
            this.fld_7gun20 = new TextBox();
            this.fld_7gun21 = new TextBox();
            this.fld_7gun22 = new TextBox();
            this.fld_7gun23 = new TextBox();
            this.fld_7gun24 = new TextBox();
            this.fld_7gun25 = new TextBox();
            this.fld_7gun26 = new TextBox();
            this.fld_7gun27 = new TextBox();
            this.fld_7gun28 = new TextBox();
            this.fld_7gun29 = new TextBox();
            this.fld_7gun30 = new TextBox();
            this.fld_7gun31 = new TextBox();
            this.fld_dusunce_7 = new TextBox();
            this.fld_ay_8 = new TextBox();
            this.fld_8gun1 = new TextBox();
            this.fld_8gun2 = new TextBox();
            this.fld_8gun3 = new TextBox();
            this.fld_8gun4 = new TextBox();
            this.fld_8gun5 = new TextBox();
            this.fld_8gun6 = new TextBox();
            this.fld_8gun7 = new TextBox();
            this.fld_8gun8 = new TextBox();
            this.fld_8gun9 = new TextBox();
            this.fld_8gun10 = new TextBox();
            this.fld_8gun11 = new TextBox();
            this.fld_8gun12 = new TextBox();
            this.fld_8gun13 = new TextBox();
            this.fld_8gun14 = new TextBox();
            this.fld_8gun15 = new TextBox();
            this.fld_8gun16 = new TextBox();
            this.fld_8gun17 = new TextBox();
            this.fld_8gun18 = new TextBox();
            this.fld_8gun19 = new TextBox();
            this.fld_8gun20 = new TextBox();
            this.fld_8gun21 = new TextBox();
            this.fld_8gun22 = new TextBox();
            this.fld_8gun23 = new TextBox();
            this.fld_8gun24 = new TextBox();
            this.fld_8gun25 = new TextBox();
            this.fld_8gun26 = new TextBox();
            this.fld_8gun27 = new TextBox();
            this.fld_8gun28 = new TextBox();
            this.fld_8gun29 = new TextBox();
            this.fld_8gun30 = new TextBox();
            this.fld_8gun31 = new TextBox();
            this.fld_dusunce_8 = new TextBox();
            this.fld_ay_9 = new TextBox();
            this.fld_9gun1 = new TextBox();
            this.fld_9gun2 = new TextBox();
            this.fld_9gun3 = new TextBox();
            this.fld_9gun4 = new TextBox();
            this.fld_9gun5 = new TextBox();
            this.fld_9gun6 = new TextBox();
            this.fld_9gun7 = new TextBox();
            this.fld_9gun8 = new TextBox();
            this.fld_9gun9 = new TextBox();
            this.fld_9gun10 = new TextBox();
            this.fld_9gun11 = new TextBox();
            this.fld_9gun12 = new TextBox();
            this.fld_9gun13 = new TextBox();
            this.fld_9gun14 = new TextBox();
            this.fld_9gun15 = new TextBox();
            this.fld_9gun16 = new TextBox();
            this.fld_9gun17 = new TextBox();
            this.fld_9gun18 = new TextBox();
            this.fld_9gun19 = new TextBox();
            this.fld_9gun20 = new TextBox();
            this.fld_9gun21 = new TextBox();
            this.fld_9gun22 = new TextBox();
            this.fld_9gun23 = new TextBox();
            this.fld_9gun24 = new TextBox();
            this.fld_9gun25 = new TextBox();
            this.fld_9gun26 = new TextBox();
            this.fld_9gun27 = new TextBox();
            this.fld_9gun28 = new TextBox();
            this.fld_9gun29 = new TextBox();
            this.fld_9gun30 = new TextBox();
            this.fld_9gun31 = new TextBox();
            this.fld_dusunce_9 = new TextBox();
            this.fld_ay_10 = new TextBox();
            this.fld_10gun1 = new TextBox();
            this.fld_10gun2 = new TextBox();
            this.fld_10gun3 = new TextBox();
            this.fld_10gun4 = new TextBox();
            this.fld_10gun5 = new TextBox();
            this.fld_10gun6 = new TextBox();
            this.fld_10gun7 = new TextBox();
            this.fld_10gun8 = new TextBox();
            this.fld_10gun9 = new TextBox();
            this.fld_10gun10 = new TextBox();
            this.fld_10gun11 = new TextBox();
            this.fld_10gun12 = new TextBox();
            this.fld_10gun13 = new TextBox();
            this.fld_10gun14 = new TextBox();
            this.fld_10gun15 = new TextBox();
            this.fld_10gun16 = new TextBox();
            this.fld_10gun17 = new TextBox();
            this.fld_10gun18 = new TextBox();
            this.fld_10gun19 = new TextBox();
            this.fld_10gun20 = new TextBox();
            this.fld_10gun21 = new TextBox();
            this.fld_10gun22 = new TextBox();
            this.fld_10gun23 = new TextBox();
            this.fld_10gun24 = new TextBox();
            this.fld_10gun25 = new TextBox();
            this.fld_10gun26 = new TextBox();
            this.fld_10gun27 = new TextBox();
            this.fld_10gun28 = new TextBox();
            this.fld_10gun29 = new TextBox();
            this.fld_10gun30 = new TextBox();
            this.fld_10gun31 = new TextBox();
            this.fld_dusunce_10 = new TextBox();
            this.fld_ozursuz_1 = new TextBox();
            this.fld_ozursuz_2 = new TextBox();
            this.fld_ozursuz_3 = new TextBox();
            this.fld_ozursuz_4 = new TextBox();
            this.fld_ozursuz_6 = new TextBox();
            this.fld_ozursuz_7 = new TextBox();
            this.fld_ozursuz_8 = new TextBox();
            this.fld_ozursuz_9 = new TextBox();
            this.fld_ozursuz_10 = new TextBox();
            this.fld_ozursuz_5 = new TextBox();
            this.fld_ozurlu_1 = new TextBox();
            this.fld_ozurlu_2 = new TextBox();
            this.fld_ozurlu_3 = new TextBox();
            this.fld_ozurlu_4 = new TextBox();
            this.fld_ozurlu_6 = new TextBox();
            this.fld_ozurlu_7 = new TextBox();
            this.fld_ozurlu_8 = new TextBox();
            this.fld_ozurlu_9 = new TextBox();
            this.fld_ozurlu_10 = new TextBox();
            this.fld_ozurlu_5 = new TextBox();
            this.lb_Toplam = new Label();
            this.lbOgrencinin = new Label();
            this.lbAdiSoyadi = new Label();
            this.lbSinifi = new Label();
            this.lbNumarasi = new Label();
            this.lbOkulAdi = new Label();
            this.lbAlani = new Label();
            this.lbDersYili = new Label();
            this.lbSayfaNo = new Label();
            this.textBox8 = new TextBox();
            this.textBox9 = new TextBox();
            this.textBox10 = new TextBox();
            this.textBox11 = new TextBox();
            this.textBox12 = new TextBox();
            this.textBox14 = new TextBox();
            this.textBox15 = new TextBox();
            this.txtSinifi = new TextBox();
            this.txtNumarasi = new TextBox();
            this.txtAlani = new TextBox();
            this.lbOzurlu = new Label();
            this.lbOzursuz = new Label();
            this.lbDevamsizlik = new Label();
            this.lbOnceki = new Label();
            this.lbDonem1 = new Label();
            this.lbDonem2 = new Label();
            this.lbToplam = new Label();
            this.txtSemboller = new TextBox();
            this.lbSemboller = new Label();
            this.txtSemboller2 = new TextBox();
            this.txtSemboller3 = new TextBox();
            this.txtTarih = new TextBox();
            this.txtMudurYardimcisi = new TextBox();
            this.lbMudurYardimcisi = new Label();
            this.groupFooter1 = new GroupFooter();
            this.txtDonem1ozurlu = new TextBox();
            this.txtDonem1ozursuz = new TextBox();
            this.txtDonem2ozurlu = new TextBox();
            this.txtDonem2ozursuz = new TextBox();
            this.txtOncekiOzurlu = new TextBox();
            this.txtOncekiOzursuz = new TextBox();
            this.txtToplamOzurlu = new TextBox();
            this.txtToplamOzursuz = new TextBox();
            this.pageFooter = new PageFooter();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // pageHeader
            //
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Height = 0.2F;
            //
            // groupHeader1
            //
            this.groupHeader1.Controls.AddRange(new ARControl[] {
                this.txtAdiSoyadi,
                this.txtDersYili,
                this.txtOkulAdi,
                this.txtSayfaNo});
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.DataField = "OgrenciSeviyeID";
            this.groupHeader1.NewPage = NewPage.Before;
            this.groupHeader1.Height = 0.2F;
            this.txtAdiSoyadi.Height = 0.2F;
            this.txtAdiSoyadi.Left = 0F;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Top = 0F;
            this.txtAdiSoyadi.Width = 1.5F;
            this.txtDersYili.Height = 0.2F;
            this.txtDersYili.Left = 1.5F;
            this.txtDersYili.Name = "txtDersYili";
            this.txtDersYili.Top = 0F;
            this.txtDersYili.Width = 1.5F;
            this.txtOkulAdi.Height = 0.2F;
            this.txtOkulAdi.Left = 3F;
            this.txtOkulAdi.Name = "txtOkulAdi";
            this.txtOkulAdi.Top = 0F;
            this.txtOkulAdi.Width = 1.5F;
            this.txtSayfaNo.Height = 0.2F;
            this.txtSayfaNo.Left = 4.5F;
            this.txtSayfaNo.Name = "txtSayfaNo";
            this.txtSayfaNo.Top = 0F;
            this.txtSayfaNo.Width = 1.5F;
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.lb1,
                this.lb2,
                this.lb3,
                this.lb4,
                this.lb5,
                this.lb6,
                this.lb7,
                this.lb8,
                this.lb9,
                this.lb10,
                this.lb11,
                this.lb12,
                this.lb13,
                this.lb14,
                this.lb15,
                this.lb16,
                this.lb17,
                this.lb18,
                this.lb19,
                this.lb20,
                this.lb21,
                this.lb22,
                this.lb23,
                this.lb24,
                this.lb25,
                this.lb26,
                this.lb27,
                this.lb28,
                this.lb29,
                this.lb30,
                this.lb31,
                this.lb_ozurlu,
                this.lb_ozursuz,
                this.lb_aciklama,
                this.lbYilAy,
                this.lbBaslik,
                this.fld_ay_1,
                this.fld_1gun1,
                this.fld_1gun2,
                this.fld_1gun3,
                this.fld_1gun4,
                this.fld_1gun5,
                this.fld_1gun6,
                this.fld_1gun7,
                this.fld_1gun8,
                this.fld_1gun9,
                this.fld_1gun10,
                this.fld_1gun11,
                this.fld_1gun12,
                this.fld_1gun13,
                this.fld_1gun14,
                this.fld_1gun15,
                this.fld_1gun16,
                this.fld_1gun17,
                this.fld_1gun18,
                this.fld_1gun19,
                this.fld_1gun20,
                this.fld_1gun21,
                this.fld_1gun22,
                this.fld_1gun23,
                this.fld_1gun24,
                this.fld_1gun25,
                this.fld_1gun26,
                this.fld_1gun27,
                this.fld_1gun28,
                this.fld_1gun29,
                this.fld_1gun30,
                this.fld_1gun31,
                this.fld_dusunce_1,
                this.fld_ay_2,
                this.fld_2gun1,
                this.fld_2gun2,
                this.fld_2gun3,
                this.fld_2gun4,
                this.fld_2gun5,
                this.fld_2gun6,
                this.fld_2gun7,
                this.fld_2gun8,
                this.fld_2gun9,
                this.fld_2gun10,
                this.fld_2gun11,
                this.fld_2gun12,
                this.fld_2gun13,
                this.fld_2gun14,
                this.fld_2gun15,
                this.fld_2gun16,
                this.fld_2gun17,
                this.fld_2gun18,
                this.fld_2gun19,
                this.fld_2gun20,
                this.fld_2gun21,
                this.fld_2gun22,
                this.fld_2gun23,
                this.fld_2gun24,
                this.fld_2gun25,
                this.fld_2gun26,
                this.fld_2gun27,
                this.fld_2gun28,
                this.fld_2gun29,
                this.fld_2gun30,
                this.fld_2gun31,
                this.fld_dusunce_2,
                this.fld_ay_3,
                this.fld_3gun1,
                this.fld_3gun2,
                this.fld_3gun3,
                this.fld_3gun4,
                this.fld_3gun5,
                this.fld_3gun6,
                this.fld_3gun7,
                this.fld_3gun8,
                this.fld_3gun9,
                this.fld_3gun10,
                this.fld_3gun11,
                this.fld_3gun12,
                this.fld_3gun13,
                this.fld_3gun14,
                this.fld_3gun15,
                this.fld_3gun16,
                this.fld_3gun17,
                this.fld_3gun18,
                this.fld_3gun19,
                this.fld_3gun20,
                this.fld_3gun21,
                this.fld_3gun22,
                this.fld_3gun23,
                this.fld_3gun24,
                this.fld_3gun25,
                this.fld_3gun26,
                this.fld_3gun27,
                this.fld_3gun28,
                this.fld_3gun29,
                this.fld_3gun30,
                this.fld_3gun31,
                this.fld_dusunce_3,
                this.fld_ay_4,
                this.fld_4gun1,
                this.fld_4gun2,
                this.fld_4gun3,
                this.fld_4gun4,
                this.fld_4gun5,
                this.fld_4gun6,
                this.fld_4gun7,
                this.fld_4gun8,
                this.fld_4gun9,
                this.fld_4gun10,
                this.fld_4gun11,
                this.fld_4gun12,
                this.fld_4gun13,
                this.fld_4gun14,
                this.fld_4gun15,
                this.fld_4gun16,
                this.fld_4gun17,
                this.fld_4gun18,
                this.fld_4gun19,
                this.fld_4gun20,
                this.fld_4gun21,
                this.fld_4gun22,
                this.fld_4gun23,
                this.fld_4gun24,
                this.fld_4gun25,
                this.fld_4gun26,
                this.fld_4gun27,
                this.fld_4gun28,
                this.fld_4gun29,
                this.fld_4gun30,
                this.fld_4gun31,
                this.fld_dusunce_4,
                this.fld_ay_5,
                this.fld_5gun1,
                this.fld_5gun2,
                this.fld_5gun3,
                this.fld_5gun4,
                this.fld_5gun5,
                this.fld_5gun6,
                this.fld_5gun7,
                this.fld_5gun8,
                this.fld_5gun9,
                this.fld_5gun10,
                this.fld_5gun11,
                this.fld_5gun12,
                this.fld_5gun13,
                this.fld_5gun14,
                this.fld_5gun15,
                this.fld_5gun16,
                this.fld_5gun17,
                this.fld_5gun18,
                this.fld_5gun19,
                this.fld_5gun20,
                this.fld_5gun21,
                this.fld_5gun22,
                this.fld_5gun23,
                this.fld_5gun24,
                this.fld_5gun25,
                this.fld_5gun26,
                this.fld_5gun27,
                this.fld_5gun28,
                this.fld_5gun29,
                this.fld_5gun30,
                this.fld_5gun31,
                this.fld_dusunce_5,
                this.fld_ay_6,
                this.fld_6gun1,
                this.fld_6gun2,
                this.fld_6gun3,
                this.fld_6gun4,
                this.fld_6gun5,
                this.fld_6gun6,
                this.fld_6gun7,
                this.fld_6gun8,
                this.fld_6gun9,
                this.fld_6gun10,
                this.fld_6gun11,
                this.fld_6gun12,
                this.fld_6gun13,
                this.fld_6gun14,
                this.fld_6gun15,
                this.fld_6gun16,
                this.fld_6gun17,
                this.fld_6gun18,
                this.fld_6gun19,
                this.fld_6gun20,
                this.fld_6gun21,
                this.fld_6gun22,
                this.fld_6gun23,
                this.fld_6gun24,
                this.fld_6gun25,
                this.fld_6gun26,
                this.fld_6gun27,
                this.fld_6gun28,
                this.fld_6gun29,
                this.fld_6gun30,
                this.fld_6gun31,
                this.fld_dusunce_6,
                this.fld_ay_7,
                this.fld_7gun1,
                this.fld_7gun2,
                this.fld_7gun3,
                this.fld_7gun4,
                this.fld_7gun5,
                this.fld_7gun6,
                this.fld_7gun7,
                this.fld_7gun8,
                this.fld_7gun9,
                this.fld_7gun10,
                this.fld_7gun11,
                this.fld_7gun12,
                this.fld_7gun13,
                this.fld_7gun14,
                this.fld_7gun15,
                this.fld_7gun16,
                this.fld_7gun17,
                this.fld_7gun18,
                this.fld_7gun19,
                this.fld_7gun20,
                this.fld_7gun21,
                this.fld_7gun22,
                this.fld_7gun23,
                this.fld_7gun24,
                this.fld_7gun25,
                this.fld_7gun26,
                this.fld_7gun27,
                this.fld_7gun28,
                this.fld_7gun29,
                this.fld_7gun30,
                this.fld_7gun31,
                this.fld_dusunce_7,
                this.fld_ay_8,
                this.fld_8gun1,
                this.fld_8gun2,
                this.fld_8gun3,
                this.fld_8gun4,
                this.fld_8gun5,
                this.fld_8gun6,
                this.fld_8gun7,
                this.fld_8gun8,
                this.fld_8gun9,
                this.fld_8gun10,
                this.fld_8gun11,
                this.fld_8gun12,
                this.fld_8gun13,
                this.fld_8gun14,
                this.fld_8gun15,
                this.fld_8gun16,
                this.fld_8gun17,
                this.fld_8gun18,
                this.fld_8gun19,
                this.fld_8gun20,
                this.fld_8gun21,
                this.fld_8gun22,
                this.fld_8gun23,
                this.fld_8gun24,
                this.fld_8gun25,
                this.fld_8gun26,
                this.fld_8gun27,
                this.fld_8gun28,
                this.fld_8gun29,
                this.fld_8gun30,
                this.fld_8gun31,
                this.fld_dusunce_8,
                this.fld_ay_9,
                this.fld_9gun1,
                this.fld_9gun2,
                this.fld_9gun3,
                this.fld_9gun4,
                this.fld_9gun5,
                this.fld_9gun6,
                this.fld_9gun7,
                this.fld_9gun8,
                this.fld_9gun9,
                this.fld_9gun10,
                this.fld_9gun11,
                this.fld_9gun12,
                this.fld_9gun13,
                this.fld_9gun14,
                this.fld_9gun15,
                this.fld_9gun16,
                this.fld_9gun17,
                this.fld_9gun18,
                this.fld_9gun19,
                this.fld_9gun20,
                this.fld_9gun21,
                this.fld_9gun22,
                this.fld_9gun23,
                this.fld_9gun24,
                this.fld_9gun25,
                this.fld_9gun26,
                this.fld_9gun27,
                this.fld_9gun28,
                this.fld_9gun29,
                this.fld_9gun30,
                this.fld_9gun31,
                this.fld_dusunce_9,
                this.fld_ay_10,
                this.fld_10gun1,
                this.fld_10gun2,
                this.fld_10gun3,
                this.fld_10gun4,
                this.fld_10gun5,
                this.fld_10gun6,
                this.fld_10gun7,
                this.fld_10gun8,
                this.fld_10gun9,
                this.fld_10gun10,
                this.fld_10gun11,
                this.fld_10gun12,
                this.fld_10gun13,
                this.fld_10gun14,
                this.fld_10gun15,
                this.fld_10gun16,
                this.fld_10gun17,
                this.fld_10gun18,
                this.fld_10gun19,
                this.fld_10gun20,
                this.fld_10gun21,
                this.fld_10gun22,
                this.fld_10gun23,
                this.fld_10gun24,
                this.fld_10gun25,
                this.fld_10gun26,
                this.fld_10gun27,
                this.fld_10gun28,
                this.fld_10gun29,
                this.fld_10gun30,
                this.fld_10gun31,
                this.fld_dusunce_10,
                this.fld_ozursuz_1,
                this.fld_ozursuz_2,
                this.fld_ozursuz_3,
                this.fld_ozursuz_4,
                this.fld_ozursuz_6,
                this.fld_ozursuz_7,
                this.fld_ozursuz_8,
                this.fld_ozursuz_9,
                this.fld_ozursuz_10,
                this.fld_ozursuz_5,
                this.fld_ozurlu_1,
                this.fld_ozurlu_2,
                this.fld_ozurlu_3,
                this.fld_ozurlu_4,
                this.fld_ozurlu_6,
                this.fld_ozurlu_7,
                this.fld_ozurlu_8,
                this.fld_ozurlu_9,
                this.fld_ozurlu_10,
                this.fld_ozurlu_5,
                this.lb_Toplam,
                this.lbOgrencinin,
                this.lbAdiSoyadi,
                this.lbSinifi,
                this.lbNumarasi,
                this.lbOkulAdi,
                this.lbAlani,
                this.lbDersYili,
                this.lbSayfaNo,
                this.textBox8,
                this.textBox9,
                this.textBox10,
                this.textBox11,
                this.textBox12,
                this.textBox14,
                this.textBox15,
                this.txtSinifi,
                this.txtNumarasi,
                this.txtAlani,
                this.lbOzurlu,
                this.lbOzursuz,
                this.lbDevamsizlik,
                this.lbOnceki,
                this.lbDonem1,
                this.lbDonem2,
                this.lbToplam,
                this.txtSemboller,
                this.lbSemboller,
                this.txtSemboller2,
                this.txtSemboller3,
                this.txtTarih,
                this.txtMudurYardimcisi,
                this.lbMudurYardimcisi});
            this.detail.Name = "detail";
            this.detail.Height = 14F;
            this.lb1.Height = 0.2F;
            this.lb1.Left = 0F;
            this.lb1.Name = "lb1";
            this.lb1.Top = 0F;
            this.lb1.Width = 1.2F;
            this.lb2.Height = 0.2F;
            this.lb2.Left = 1.2F;
            this.lb2.Name = "lb2";
            this.lb2.Top = 0F;
            this.lb2.Width = 1.2F;
            this.lb3.Height = 0.2F;
            this.lb3.Left = 2.4F;
            this.lb3.Name = "lb3";
            this.lb3.Top = 0F;
            this.lb3.Width = 1.2F;
            this.lb4.Height = 0.2F;
            this.lb4.Left = 3.6F;
            this.lb4.Name = "lb4";
            this.lb4.Top = 0F;
            this.lb4.Width = 1.2F;
            this.lb5.Height = 0.2F;
            this.lb5.Left = 4.8F;
            this.lb5.Name = "lb5";
            this.lb5.Top = 0F;
            this.lb5.Width = 1.2F;
            this.lb6.Height = 0.2F;
            this.lb6.Left = 6F;
            this.lb6.Name = "lb6";
            this.lb6.Top = 0F;
            this.lb6.Width = 1.2F;
            this.lb7.Height = 0.2F;
            this.lb7.Left = 0F;
            this.lb7.Name = "lb7";
            this.lb7.Top = 0.2F;
            this.lb7.Width = 1.2F;
            this.lb8.Height = 0.2F;
            this.lb8.Left = 1.2F;
            this.lb8.Name = "lb8";
            this.lb8.Top = 0.2F;
            this.lb8.Width = 1.2F;
            this.lb9.Height = 0.2F;
            this.lb9.Left = 2.4F;
            this.lb9.Name = "lb9";
            this.lb9.Top = 0.2F;
            this.lb9.Width = 1.2F;
            this.lb10.Height = 0.2F;
            this.lb10.Left = 3.6F;
            this.lb10.Name = "lb10";
            this.lb10.Top = 0.2F;
            this.lb10.Width = 1.2F;
            this.lb11.Height = 0.2F;
            this.lb11.Left = 4.8F;
            this.lb11.Name = "lb11";
            this.lb11.Top = 0.2F;
            this.lb11.Width = 1.2F;
            this.lb12.Height = 0.2F;
            this.lb12.Left = 6F;
            this.lb12.Name = "lb12";
            this.lb12.Top = 0.2F;
            this.lb12.Width = 1.2F;
            this.lb13.Height = 0.2F;
            this.lb13.Left = 0F;
            this.lb13.Name = "lb13";
            this.lb13.Top = 0.4F;
            this.lb13.Width = 1.2F;
            this.lb14.Height = 0.2F;
            this.lb14.Left = 1.2F;
            this.lb14.Name = "lb14";
            this.lb14.Top = 0.4F;
            this.lb14.Width = 1.2F;
            this.lb15.Height = 0.2F;
            this.lb15.Left = 2.4F;
            this.lb15.Name = "lb15";
            this.lb15.Top = 0.4F;
            this.lb15.Width = 1.2F;
            this.lb16.Height = 0.2F;
            this.lb16.Left = 3.6F;
            this.lb16.Name = "lb16";
            this.lb16.Top = 0.4F;
            this.lb16.Width = 1.2F;
            this.lb17.Height = 0.2F;
            this.lb17.Left = 4.8F;
            this.lb17.Name = "lb17";
            this.lb17.Top = 0.4F;
            this.lb17.Width = 1.2F;
            this.lb18.Height = 0.2F;
            this.lb18.Left = 6F;
            this.lb18.Name = "lb18";
            this.lb18.Top = 0.4F;
            this.lb18.Width = 1.2F;
            this.lb19.Height = 0.2F;
            this.lb19.Left = 0F;
            this.lb19.Name = "lb19";
            this.lb19.Top = 0.6F;
            this.lb19.Width = 1.2F;
            this.lb20.Height = 0.2F;
            this.lb20.Left = 1.2F;
            this.lb20.Name = "lb20";
            this.lb20.Top = 0.6F;
            this.lb20.Width = 1.2F;
            this.lb21.Height = 0.2F;
            this.lb21.Left = 2.4F;
            this.lb21.Name = "lb21";
            this.lb21.Top = 0.6F;
            this.lb21.Width = 1.2F;
            this.lb22.Height = 0.2F;
            this.lb22.Left = 3.6F;
            this.lb22.Name = "lb22";
            this.lb22.Top = 0.6F;
            this.lb22.Width = 1.2F;
            this.lb23.Height = 0.2F;
            this.lb23.Left = 4.8F;
            this.lb23.Name = "lb23";
            this.lb23.Top = 0.6F;
            this.lb23.Width = 1.2F;
            this.lb24.Height = 0.2F;
            this.lb24.Left = 6F;
            this.lb24.Name = "lb24";
            this.lb24.Top = 0.6F;
            this.lb24.Width = 1.2F;
            this.lb25.Height = 0.2F;
            this.lb25.Left = 0F;
            this.lb25.Name = "lb25";
            this.lb25.Top = 0.8F;
            this.lb25.Width = 1.2F;
            this.lb26.Height = 0.2F;
            this.lb26.Left = 1.2F;
            this.lb26.Name = "lb26";
            this.lb26.Top = 0.8F;
            this.lb26.Width = 1.2F;
            this.lb27.Height = 0.2F;
            this.lb27.Left = 2.4F;
            this.lb27.Name = "lb27";
            this.lb27.Top = 0.8F;
            this.lb27.Width = 1.2F;
            this.lb28.Height = 0.2F;
            this.lb28.Left = 3.6F;
            this.lb28.Name = "lb28";
            this.lb28.Top = 0.8F;
            this.lb28.Width = 1.2F;
            this.lb29.Height = 0.2F;
            this.lb29.Left = 4.8F;
            this.lb29.Name = "lb29";
            this.lb29.Top = 0.8F;
            this.lb29.Width = 1.2F;
            this.lb30.Height = 0.2F;
            this.lb30.Left = 6F;
            this.lb30.Name = "lb30";
            this.lb30.Top = 0.8F;
            this.lb30.Width = 1.2F;
            this.lb31.Height = 0.2F;
            this.lb31.Left = 0F;
            this.lb31.Name = "lb31";
            this.lb31.Top = 1F;
            this.lb31.Width = 1.2F;
            this.lb_ozurlu.Height = 0.2F;
            this.lb_ozurlu.Left = 1.2F;
            this.lb_ozurlu.Name = "lb_ozurlu";
            this.lb_ozurlu.Top = 1F;
            this.lb_ozurlu.Width = 1.2F;
            this.lb_ozursuz.Height = 0.2F;
            this.lb_ozursuz.Left = 2.4F;
            this.lb_ozursuz.Name = "lb_ozursuz";
            this.lb_ozursuz.Top = 1F;
            this.lb_ozursuz.Width = 1.2F;
            this.lb_aciklama.Height = 0.2F;
            this.lb_aciklama.Left = 3.6F;
            this.lb_aciklama.Name = "lb_aciklama";
            this.lb_aciklama.Top = 1F;
            this.lb_aciklama.Width = 1.2F;
            this.lbYilAy.Height = 0.2F;
            this.lbYilAy.Left = 4.8F;
            this.lbYilAy.Name = "lbYilAy";
            this.lbYilAy.Top = 1F;
            this.lbYilAy.Width = 1.2F;
            this.lbBaslik.Height = 0.2F;
            this.lbBaslik.Left = 6F;
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Top = 1F;
            this.lbBaslik.Width = 1.2F;
            this.fld_ay_1.Height = 0.2F;
            this.fld_ay_1.Left = 0F;
            this.fld_ay_1.Name = "fld_ay_1";
            this.fld_ay_1.Top = 1.2F;
            this.fld_ay_1.Width = 1.2F;
            this.fld_1gun1.Height = 0.2F;
            this.fld_1gun1.Left = 1.2F;
            this.fld_1gun1.Name = "fld_1gun1";
            this.fld_1gun1.Top = 1.2F;
            this.fld_1gun1.Width = 1.2F;
            this.fld_1gun2.Height = 0.2F;
            this.fld_1gun2.Left = 2.4F;
            this.fld_1gun2.Name = "fld_1gun2";
            this.fld_1gun2.Top = 1.2F;
            this.fld_1gun2.Width = 1.2F;
            this.fld_1gun3.Height = 0.2F;
            this.fld_1gun3.Left = 3.6F;
            this.fld_1gun3.Name = "fld_1gun3";
            this.fld_1gun3.Top = 1.2F;
            this.fld_1gun3.Width = 1.2F;
            this.fld_1gun4.Height = 0.2F;
            this.fld_1gun4.Left = 4.8F;
            this.fld_1gun4.Name = "fld_1gun4";
            this.fld_1gun4.Top = 1.2F;
            this.fld_1gun4.Width = 1.2F;
            this.fld_1gun5.Height = 0.2F;
            this.fld_1gun5.Left = 6F;
            this.fld_1gun5.Name = "fld_1gun5";
            this.fld_1gun5.Top = 1.2F;
            this.fld_1gun5.Width = 1.2F;
            this.fld_1gun6.Height = 0.2F;
            this.fld_1gun6.Left = 0F;
            this.fld_1gun6.Name = "fld_1gun6";
            this.fld_1gun6.Top = 1.4F;
            this.fld_1gun6.Width = 1.2F;
            this.fld_1gun7.Height = 0.2F;
            this.fld_1gun7.Left = 1.2F;
            this.fld_1gun7.Name = "fld_1gun7";
            this.fld_1gun7.Top = 1.4F;
            this.fld_1gun7.Width = 1.2F;
            this.fld_1gun8.Height = 0.2F;
            this.fld_1gun8.Left = 2.4F;
            this.fld_1gun8.Name = "fld_1gun8";
            this.fld_1gun8.Top = 1.4F;
            this.fld_1gun8.Width = 1.2F;
            this.fld_1gun9.Height = 0.2F;
            this.fld_1gun9.Left = 3.6F;
            this.fld_1gun9.Name = "fld_1gun9";
            this.fld_1gun9.Top = 1.4F;
            this.fld_1gun9.Width = 1.2F;
            this.fld_1gun10.Height = 0.2F;
            this.fld_1gun10.Left = 4.8F;
            this.fld_1gun10.Name = "fld_1gun10";
            this.fld_1gun10.Top = 1.4F;
            this.fld_1gun10.Width = 1.2F;
            this.fld_1gun11.Height = 0.2F;
            this.fld_1gun11.Left = 6F;
            this.fld_1gun11.Name = "fld_1gun11";
            this.fld_1gun11.Top = 1.4F;
            this.fld_1gun11.Width = 1.2F;
            this.fld_1gun12.Height = 0.2F;
            this.fld_1gun12.Left = 0F;
            this.fld_1gun12.Name = "fld_1gun12";
            this.fld_1gun12.Top = 1.6F;
            this.fld_1gun12.Width = 1.2F;
            this.fld_1gun13.Height = 0.2F;
            this.fld_1gun13.Left = 1.2F;
            this.fld_1gun13.Name = "fld_1gun13";
            this.fld_1gun13.Top = 1.6F;
            this.fld_1gun13.Width = 1.2F;
            this.fld_1gun14.Height = 0.2F;
            this.fld_1gun14.Left = 2.4F;
            this.fld_1gun14.Name = "fld_1gun14";
            this.fld_1gun14.Top = 1.6F;
            this.fld_1gun14.Width = 1.2F;
            this.fld_1gun15.Height = 0.2F;
            this.fld_1gun15.Left = 3.6F;
            this.fld_1gun15.Name = "fld_1gun15";
            this.fld_1gun15.Top = 1.6F;
            this.fld_1gun15.Width = 1.2F;
            this.fld_1gun16.Height = 0.2F;
            this.fld_1gun16.Left = 4.8F;
            this.fld_1gun16.Name = "fld_1gun16";
            this.fld_1gun16.Top = 1.6F;
            this.fld_1gun16.Width = 1.2F;
            this.fld_1gun17.Height = 0.2F;
            this.fld_1gun17.Left = 6F;
            this.fld_1gun17.Name = "fld_1gun17";
            this.fld_1gun17.Top = 1.6F;
            this.fld_1gun17.Width = 1.2F;
            this.fld_1gun18.Height = 0.2F;
            this.fld_1gun18.Left = 0F;
            this.fld_1gun18.Name = "fld_1gun18";
            this.fld_1gun18.Top = 1.8F;
            this.fld_1gun18.Width = 1.2F;
            this.fld_1gun19.Height = 0.2F;
            this.fld_1gun19.Left = 1.2F;
            this.fld_1gun19.Name = "fld_1gun19";
            this.fld_1gun19.Top = 1.8F;
            this.fld_1gun19.Width = 1.2F;
            this.fld_1gun20.Height = 0.2F;
            this.fld_1gun20.Left = 2.4F;
            this.fld_1gun20.Name = "fld_1gun20";
            this.fld_1gun20.Top = 1.8F;
            this.fld_1gun20.Width = 1.2F;
            this.fld_1gun21.Height = 0.2F;
            this.fld_1gun21.Left = 3.6F;
            this.fld_1gun21.Name = "fld_1gun21";
            this.fld_1gun21.Top = 1.8F;
            this.fld_1gun21.Width = 1.2F;
            this.fld_1gun22.Height = 0.2F;
            this.fld_1gun22.Left = 4.8F;
            this.fld_1gun22.Name = "fld_1gun22";
            this.fld_1gun22.Top = 1.8F;
            this.fld_1gun22.Width = 1.2F;
            this.fld_1gun23.Height = 0.2F;
            this.fld_1gun23.Left = 6F;
            this.fld_1gun23.Name = "fld_1gun23";
            this.fld_1gun23.Top = 1.8F;
            this.fld_1gun23.Width = 1.2F;
            this.fld_1gun24.Height = 0.2F;
            this.fld_1gun24.Left = 0F;
            this.fld_1gun24.Name = "fld_1gun24";
            this.fld_1gun24.Top = 2F;
            this.fld_1gun24.Width = 1.2F;
            this.fld_1gun25.Height = 0.2F;
            this.fld_1gun25.Left = 1.2F;
            this.fld_1gun25.Name = "fld_1gun25";
            this.fld_1gun25.Top = 2F;
            this.fld_1gun25.Width = 1.2F;
            this.fld_1gun26.Height = 0.2F;
            this.fld_1gun26.Left = 2.4F;
            this.fld_1gun26.Name = "fld_1gun26";
            this.fld_1gun26.Top = 2F;
            this.fld_1gun26.Width = 1.2F;
            this.fld_1gun27.Height = 0.2F;
            this.fld_1gun27.Left = 3.6F;
            this.fld_1gun27.Name = "fld_1gun27";
            this.fld_1gun27.Top = 2F;
            this.fld_1gun27.Width = 1.2F;
            this.fld_1gun28.Height = 0.2F;
            this.fld_1gun28.Left = 4.8F;
            this.fld_1gun28.Name = "fld_1gun28";
            this.fld_1gun28.Top = 2F;
            this.fld_1gun28.Width = 1.2F;
            this.fld_1gun29.Height = 0.2F;
            this.fld_1gun29.Left = 6F;
            this.fld_1gun29.Name = "fld_1gun29";
            this.fld_1gun29.Top = 2F;
            this.fld_1gun29.Width = 1.2F;
            this.fld_1gun30.Height = 0.2F;
            this.fld_1gun30.Left = 0F;
            this.fld_1gun30.Name = "fld_1gun30";
            this.fld_1gun30.Top = 2.2F;
            this.fld_1gun30.Width = 1.2F;
            this.fld_1gun31.Height = 0.2F;
            this.fld_1gun31.Left = 1.2F;
            this.fld_1gun31.Name = "fld_1gun31";
            this.fld_1gun31.Top = 2.2F;
            this.fld_1gun31.Width = 1.2F;
            this.fld_dusunce_1.Height = 0.2F;
            this.fld_dusunce_1.Left = 2.4F;
            this.fld_dusunce_1.Name = "fld_dusunce_1";
            this.fld_dusunce_1.Top = 2.2F;
            this.fld_dusunce_1.Width = 1.2F;
            this.fld_ay_2.Height = 0.2F;
            this.fld_ay_2.Left = 3.6F;
            this.fld_ay_2.Name = "fld_ay_2";
            this.fld_ay_2.Top = 2.2F;
            this.fld_ay_2.Width = 1.2F;
            this.fld_2gun1.Height = 0.2F;
            this.fld_2gun1.Left = 4.8F;
            this.fld_2gun1.Name = "fld_2gun1";
            this.fld_2gun1.Top = 2.2F;
            this.fld_2gun1.Width = 1.2F;
            this.fld_2gun2.Height = 0.2F;
            this.fld_2gun2.Left = 6F;
            this.fld_2gun2.Name = "fld_2gun2";
            this.fld_2gun2.Top = 2.2F;
            this.fld_2gun2.Width = 1.2F;
            this.fld_2gun3.Height = 0.2F;
            this.fld_2gun3.Left = 0F;
            this.fld_2gun3.Name = "fld_2gun3";
            this.fld_2gun3.Top = 2.4F;
            this.fld_2gun3.Width = 1.2F;
            this.fld_2gun4.Height = 0.2F;
            this.fld_2gun4.Left = 1.2F;
            this.fld_2gun4.Name = "fld_2gun4";
            this.fld_2gun4.Top = 2.4F;
            this.fld_2gun4.Width = 1.2F;
            this.fld_2gun5.Height = 0.2F;
            this.fld_2gun5.Left = 2.4F;
            this.fld_2gun5.Name = "fld_2gun5";
            this.fld_2gun5.Top = 2.4F;
            this.fld_2gun5.Width = 1.2F;
            this.fld_2gun6.Height = 0.2F;
            this.fld_2gun6.Left = 3.6F;
            this.fld_2gun6.Name = "fld_2gun6";
            this.fld_2gun6.Top = 2.4F;
            this.fld_2gun6.Width = 1.2F;
            this.fld_2gun7.Height = 0.2F;
            this.fld_2gun7.Left = 4.8F;
            this.fld_2gun7.Name = "fld_2gun7";
            this.fld_2gun7.Top = 2.4F;
            this.fld_2gun7.Width = 1.2F;
            this.fld_2gun8.Height = 0.2F;
            this.fld_2gun8.Left = 6F;
            this.fld_2gun8.Name = "fld_2gun8";
            this.fld_2gun8.Top = 2.4F;
            this.fld_2gun8.Width = 1.2F;
            this.fld_2gun9.Height = 0.2F;
            this.fld_2gun9.Left = 0F;
            this.fld_2gun9.Name = "fld_2gun9";
            this.fld_2gun9.Top = 2.6F;
            this.fld_2gun9.Width = 1.2F;
            this.fld_2gun10.Height = 0.2F;
            this.fld_2gun10.Left = 1.2F;
            this.fld_2gun10.Name = "fld_2gun10";
            this.fld_2gun10.Top = 2.6F;
            this.fld_2gun10.Width = 1.2F;
            this.fld_2gun11.Height = 0.2F;
            this.fld_2gun11.Left = 2.4F;
            this.fld_2gun11.Name = "fld_2gun11";
            this.fld_2gun11.Top = 2.6F;
            this.fld_2gun11.Width = 1.2F;
            this.fld_2gun12.Height = 0.2F;
            this.fld_2gun12.Left = 3.6F;
            this.fld_2gun12.Name = "fld_2gun12";
            this.fld_2gun12.Top = 2.6F;
            this.fld_2gun12.Width = 1.2F;
            this.fld_2gun13.Height = 0.2F;
            this.fld_2gun13.Left = 4.8F;
            this.fld_2gun13.Name = "fld_2gun13";
            this.fld_2gun13.Top = 2.6F;
            this.fld_2gun13.Width = 1.2F;
            this.fld_2gun14.Height = 0.2F;
            this.fld_2gun14.Left = 6F;
            this.fld_2gun14.Name = "fld_2gun14";
            this.fld_2gun14.Top = 2.6F;
            this.fld_2gun14.Width = 1.2F;
            this.fld_2gun15.Height = 0.2F;
            this.fld_2gun15.Left = 0F;
            this.fld_2gun15.Name = "fld_2gun15";
            this.fld_2gun15.Top = 2.8F;
            this.fld_2gun15.Width = 1.2F;
            this.fld_2gun16.Height = 0.2F;
            this.fld_2gun16.Left = 1.2F;
            this.fld_2gun16.Name = "fld_2gun16";
            this.fld_2gun16.Top = 2.8F;
            this.fld_2gun16.Width = 1.2F;
            this.fld_2gun17.Height = 0.2F;
            this.fld_2gun17.Left = 2.4F;
            this.fld_2gun17.Name = "fld_2gun17";
            this.fld_2gun17.Top = 2.8F;
            this.fld_2gun17.Width = 1.2F;
            this.fld_2gun18.Height = 0.2F;
            this.fld_2gun18.Left = 3.6F;
            this.fld_2gun18.Name = "fld_2gun18";
            this.fld_2gun18.Top = 2.8F;
            this.fld_2gun18.Width = 1.2F;
            this.fld_2gun19.Height = 0.2F;
            this.fld_2gun19.Left = 4.8F;
            this.fld_2gun19.Name = "fld_2gun19";
            this.fld_2gun19.Top = 2.8F;
            this.fld_2gun19.Width = 1.2F;
            this.fld_2gun20.Height = 0.2F;
            this.fld_2gun20.Left = 6F;
            this.fld_2gun20.Name = "fld_2gun20";
            this.fld_2gun20.Top = 2.8F;
            this.fld_2gun20.Width = 1.2F;
            this.fld_2gun21.Height = 0.2F;
            this.fld_2gun21.Left = 0F;
            this.fld_2gun21.Name = "fld_2gun21";
            this.fld_2gun21.Top = 3F;
            this.fld_2gun21.Width = 1.2F;
            this.fld_2gun22.Height = 0.2F;
            this.fld_2gun22.Left = 1.2F;
            this.fld_2gun22.Name = "fld_2gun22";
            this.fld_2gun22.Top = 3F;
            this.fld_2gun22.Width = 1.2F;
            this.fld_2gun23.Height = 0.2F;
            this.fld_2gun23.Left = 2.4F;
            this.fld_2gun23.Name = "fld_2gun23";
            this.fld_2gun23.Top = 3F;
            this.fld_2gun23.Width = 1.2F;
            this.fld_2gun24.Height = 0.2F;
            this.fld_2gun24.Left = 3.6F;
            this.fld_2gun24.Name = "fld_2gun24";
            this.fld_2gun24.Top = 3F;
            this.fld_2gun24.Width = 1.2F;
            this.fld_2gun25.Height = 0.2F;
            this.fld_2gun25.Left = 4.8F;
            this.fld_2gun25.Name = "fld_2gun25";
            this.fld_2gun25.Top = 3F;
            this.fld_2gun25.Width = 1.2F;
            this.fld_2gun26.Height = 0.2F;
            this.fld_2gun26.Left = 6F;
            this.fld_2gun26.Name = "fld_2gun26";
            this.fld_2gun26.Top = 3F;
            this.fld_2gun26.Width = 1.2F;
            this.fld_2gun27.Height = 0.2F;
            this.fld_2gun27.Left = 0F;
            this.fld_2gun27.Name = "fld_2gun27";
            this.fld_2gun27.Top = 3.2F;
            this.fld_2gun27.Width = 1.2F;
            this.fld_2gun28.Height = 0.2F;
            this.fld_2gun28.Left = 1.2F;
            this.fld_2gun28.Name = "fld_2gun28";
            this.fld_2gun28.Top = 3.2F;
            this.fld_2gun28.Width = 1.2F;
            this.fld_2gun29.Height = 0.2F;
            this.fld_2gun29.Left = 2.4F;
            this.fld_2gun29.Name = "fld_2gun29";
            this.fld_2gun29.Top = 3.2F;
            this.fld_2gun29.Width = 1.2F;
            this.fld_2gun30.Height = 0.2F;
            this.fld_2gun30.Left = 3.6F;
            this.fld_2gun30.Name = "fld_2gun30";
            this.fld_2gun30.Top = 3.2F;
            this.fld_2gun30.Width = 1.2F;
            this.fld_2gun31.Height = 0.2F;
            this.fld_2gun31.Left = 4.8F;
            this.fld_2gun31.Name = "fld_2gun31";
            this.fld_2gun31.Top = 3.2F;
            this.fld_2gun31.Width = 1.2F;
            this.fld_dusunce_2.Height = 0.2F;
            this.fld_dusunce_2.Left = 6F;
            this.fld_dusunce_2.Name = "fld_dusunce_2";
            this.fld_dusunce_2.Top = 3.2F;
            this.fld_dusunce_2.Width = 1.2F;
            this.fld_ay_3.Height = 0.2F;
            this.fld_ay_3.Left = 0F;
            this.fld_ay_3.Name = "fld_ay_3";
            this.fld_ay_3.Top = 3.4F;
            this.fld_ay_3.Width = 1.2F;
            this.fld_3gun1.Height = 0.2F;
            this.fld_3gun1.Left = 1.2F;
            this.fld_3gun1.Name = "fld_3gun1";
            this.fld_3gun1.Top = 3.4F;
            this.fld_3gun1.Width = 1.2F;
            this.fld_3gun2.Height = 0.2F;
            this.fld_3gun2.Left = 2.4F;
            this.fld_3gun2.Name = "fld_3gun2";
            this.fld_3gun2.Top = 3.4F;
            this.fld_3gun2.Width = 1.2F;
            this.fld_3gun3.Height = 0.2F;
            this.fld_3gun3.Left = 3.6F;
            this.fld_3gun3.Name = "fld_3gun3";
            this.fld_3gun3.Top = 3.4F;
            this.fld_3gun3.Width = 1.2F;
            this.fld_3gun4.Height = 0.2F;
            this.fld_3gun4.Left = 4.8F;
            this.fld_3gun4.Name = "fld_3gun4";
            this.fld_3gun4.Top = 3.4F;
            this.fld_3gun4.Width = 1.2F;
            this.fld_3gun5.Height = 0.2F;
            this.fld_3gun5.Left = 6F;
            this.fld_3gun5.Name = "fld_3gun5";
            this.fld_3gun5.Top = 3.4F;
            this.fld_3gun5.Width = 1.2F;
            this.fld_3gun6.Height = 0.2F;
            this.fld_3gun6.Left = 0F;
            this.fld_3gun6.Name = "fld_3gun6";
            this.fld_3gun6.Top = 3.6F;
            this.fld_3gun6.Width = 1.2F;
            this.fld_3gun7.Height = 0.2F;
            this.fld_3gun7.Left = 1.2F;
            this.fld_3gun7.Name = "fld_3gun7";
            this.fld_3gun7.Top = 3.6F;
            this.fld_3gun7.Width = 1.2F;
            this.fld_3gun8.Height = 0.2F;
            this.fld_3gun8.Left = 2.4F;
            this.fld_3gun8.Name = "fld_3gun8";
            this.fld_3gun8.Top = 3.6F;
            this.fld_3gun8.Width = 1.2F;
            this.fld_3gun9.Height = 0.2F;
            this.fld_3gun9.Left = 3.6F;
            this.fld_3gun9.Name = "fld_3gun9";
            this.fld_3gun9.Top = 3.6F;
            this.fld_3gun9.Width = 1.2F;
            this.fld_3gun10.Height = 0.2F;
            this.fld_3gun10.Left = 4.8F;
            this.fld_3gun10.Name = "fld_3gun10";
            this.fld_3gun10.Top = 3.6F;
            this.fld_3gun10.Width = 1.2F;
            this.fld_3gun11.Height = 0.2F;
            this.fld_3gun11.Left = 6F;
            this.fld_3gun11.Name = "fld_3gun11";
            this.fld_3gun11.Top = 3.6F;
            this.fld_3gun11.Width = 1.2F;
            this.fld_3gun12.Height = 0.2F;
            this.fld_3gun12.Left = 0F;
            this.fld_3gun12.Name = "fld_3gun12";
            this.fld_3gun12.Top = 3.8F;
            this.fld_3gun12.Width = 1.2F;
            this.fld_3gun13.Height = 0.2F;
            this.fld_3gun13.Left = 1.2F;
            this.fld_3gun13.Name = "fld_3gun13";
            this.fld_3gun13.Top = 3.8F;
            this.fld_3gun13.Width = 1.2F;
            this.fld_3gun14.Height = 0.2F;
            this.fld_3gun14.Left = 2.4F;
            this.fld_3gun14.Name = "fld_3gun14";
            this.fld_3gun14.Top = 3.8F;
            this.fld_3gun14.Width = 1.2F;
            this.fld_3gun15.Height = 0.2F;
            this.fld_3gun15.Left = 3.6F;
            this.fld_3gun15.Name = "fld_3gun15";
            this.fld_3gun15.Top = 3.8F;
            this.fld_3gun15.Width = 1.2F;
            this.fld_3gun16.Height = 0.2F;
            this.fld_3gun16.Left = 4.8F;
            this.fld_3gun16.Name = "fld_3gun16";
            this.fld_3gun16.Top = 3.8F;
            this.fld_3gun16.Width = 1.2F;
            this.fld_3gun17.Height = 0.2F;
            this.fld_3gun17.Left = 6F;
            this.fld_3gun17.Name = "fld_3gun17";
            this.fld_3gun17.Top = 3.8F;
            this.fld_3gun17.Width = 1.2F;
            this.fld_3gun18.Height = 0.2F;
            this.fld_3gun18.Left = 0F;
            this.fld_3gun18.Name = "fld_3gun18";
            this.fld_3gun18.Top = 4F;
            this.fld_3gun18.Width = 1.2F;
            this.fld_3gun19.Height = 0.2F;
            this.fld_3gun19.Left = 1.2F;
            this.fld_3gun19.Name = "fld_3gun19";
            this.fld_3gun19.Top = 4F;
            this.fld_3gun19.Width = 1.2F;
            this.fld_3gun20.Height = 0.2F;
            this.fld_3gun20.Left = 2.4F;
            this.fld_3gun20.Name = "fld_3gun20";
            this.fld_3gun20.Top = 4F;
            this.fld_3gun20.Width = 1.2F;
            this.fld_3gun21.Height = 0.2F;
            this.fld_3gun21.Left = 3.6F;
            this.fld_3gun21.Name = "fld_3gun21";
            this.fld_3gun21.Top = 4F;
            this.fld_3gun21.Width = 1.2F;
            this.fld_3gun22.Height = 0.2F;
            this.fld_3gun22.Left = 4.8F;
            this.fld_3gun22.Name = "fld_3gun22";
            this.fld_3gun22.Top = 4F;
            this.fld_3gun22.Width = 1.2F;
            this.fld_3gun23.Height = 0.2F;
            this.fld_3gun23.Left = 6F;
            this.fld_3gun23.Name = "fld_3gun23";
            this.fld_3gun23.Top = 4F;
            this.fld_3gun23.Width = 1.2F;
            this.fld_3gun24.Height = 0.2F;
            this.fld_3gun24.Left = 0F;
            this.fld_3gun24.Name = "fld_3gun24";
            this.fld_3gun24.Top = 4.2F;
            this.fld_3gun24.Width = 1.2F;
            this.fld_3gun25.Height = 0.2F;
            this.fld_3gun25.Left = 1.2F;
            this.fld_3gun25.Name = "fld_3gun25";
            this.fld_3gun25.Top = 4.2F;
            this.fld_3gun25.Width = 1.2F;
            this.fld_3gun26.Height = 0.2F;
            this.fld_3gun26.Left = 2.4F;
            this.fld_3gun26.Name = "fld_3gun26";
            this.fld_3gun26.Top = 4.2F;
            this.fld_3gun26.Width = 1.2F;
            this.fld_3gun27.Height = 0.2F;
            this.fld_3gun27.Left = 3.6F;
            this.fld_3gun27.Name = "fld_3gun27";
            this.fld_3gun27.Top = 4.2F;
            this.fld_3gun27.Width = 1.2F;
            this.fld_3gun28.Height = 0.2F;
            this.fld_3gun28.Left = 4.8F;
            this.fld_3gun28.Name = "fld_3gun28";
            this.fld_3gun28.Top = 4.2F;
            this.fld_3gun28.Width = 1.2F;
            this.fld_3gun29.Height = 0.2F;
            this.fld_3gun29.Left = 6F;
            this.fld_3gun29.Name = "fld_3gun29";
            this.fld_3gun29.Top = 4.2F;
            this.fld_3gun29.Width = 1.2F;
            this.fld_3gun30.Height = 0.2F;
            this.fld_3gun30.Left = 0F;
            this.fld_3gun30.Name = "fld_3gun30";
            this.fld_3gun30.Top = 4.4F;
            this.fld_3gun30.Width = 1.2F;
            this.fld_3gun31.Height = 0.2F;
            this.fld_3gun31.Left = 1.2F;
            this.fld_3gun31.Name = "fld_3gun31";
            this.fld_3gun31.Top = 4.4F;
            this.fld_3gun31.Width = 1.2F;
            this.fld_dusunce_3.Height = 0.2F;
            this.fld_dusunce_3.Left = 2.4F;
            this.fld_dusunce_3.Name = "fld_dusunce_3";
            this.fld_dusunce_3.Top = 4.4F;
            this.fld_dusunce_3.Width = 1.2F;
            this.fld_ay_4.Height = 0.2F;
            this.fld_ay_4.Left = 3.6F;
            this.fld_ay_4.Name = "fld_ay_4";
            this.fld_ay_4.Top = 4.4F;
            this.fld_ay_4.Width = 1.2F;
            this.fld_4gun1.Height = 0.2F;
            this.fld_4gun1.Left = 4.8F;
            this.fld_4gun1.Name = "fld_4gun1";
            this.fld_4gun1.Top = 4.4F;
            this.fld_4gun1.Width = 1.2F;
            this.fld_4gun2.Height = 0.2F;
            this.fld_4gun2.Left = 6F;
            this.fld_4gun2.Name = "fld_4gun2";
            this.fld_4gun2.Top = 4.4F;
            this.fld_4gun2.Width = 1.2F;
            this.fld_4gun3.Height = 0.2F;
            this.fld_4gun3.Left = 0F;
            this.fld_4gun3.Name = "fld_4gun3";
            this.fld_4gun3.Top = 4.6F;
            this.fld_4gun3.Width = 1.2F;
            this.fld_4gun4.Height = 0.2F;
            this.fld_4gun4.Left = 1.2F;
            this.fld_4gun4.Name = "fld_4gun4";
            this.fld_4gun4.Top = 4.6F;
            this.fld_4gun4.Width = 1.2F;
            this.fld_4gun5.Height = 0.2F;
            this.fld_4gun5.Left = 2.4F;
            this.fld_4gun5.Name = "fld_4gun5";
            this.fld_4gun5.Top = 4.6F;
            this.fld_4gun5.Width = 1.2F;
            this.fld_4gun6.Height = 0.2F;
            this.fld_4gun6.Left = 3.6F;
            this.fld_4gun6.Name = "fld_4gun6";
            this.fld_4gun6.Top = 4.6F;
            this.fld_4gun6.Width = 1.2F;
            this.fld_4gun7.Height = 0.2F;
            this.fld_4gun7.Left = 4.8F;
            this.fld_4gun7.Name = "fld_4gun7";
            this.fld_4gun7.Top = 4.6F;
            this.fld_4gun7.Width = 1.2F;
            this.fld_4gun8.Height = 0.2F;
            this.fld_4gun8.Left = 6F;
            this.fld_4gun8.Name = "fld_4gun8";
            this.fld_4gun8.Top = 4.6F;
            this.fld_4gun8.Width = 1.2F;
            this.fld_4gun9.Height = 0.2F;
            this.fld_4gun9.Left = 0F;
            this.fld_4gun9.Name = "fld_4gun9";
            this.fld_4gun9.Top = 4.8F;
            this.fld_4gun9.Width = 1.2F;
            this.fld_4gun10.Height = 0.2F;
            this.fld_4gun10.Left = 1.2F;
            this.fld_4gun10.Name = "fld_4gun10";
            this.fld_4gun10.Top = 4.8F;
            this.fld_4gun10.Width = 1.2F;
            this.fld_4gun11.Height = 0.2F;
            this.fld_4gun11.Left = 2.4F;
            this.fld_4gun11.Name = "fld_4gun11";
            this.fld_4gun11.Top = 4.8F;
            this.fld_4gun11.Width = 1.2F;
            this.fld_4gun12.Height = 0.2F;
            this.fld_4gun12.Left = 3.6F;
            this.fld_4gun12.Name = "fld_4gun12";
            this.fld_4gun12.Top = 4.8F;
            this.fld_4gun12.Width = 1.2F;
            this.fld_4gun13.Height = 0.2F;
            this.fld_4gun13.Left = 4.8F;
            this.fld_4gun13.Name = "fld_4gun13";
            this.fld_4gun13.Top = 4.8F;
            this.fld_4gun13.Width = 1.2F;
            this.fld_4gun14.Height = 0.2F;
            this.fld_4gun14.Left = 6F;
            this.fld_4gun14.Name = "fld_4gun14";
            this.fld_4gun14.Top = 4.8F;
            this.fld_4gun14.Width = 1.2F;
            this.fld_4gun15.Height = 0.2F;
            this.fld_4gun15.Left = 0F;
            this.fld_4gun15.Name = "fld_4gun15";
            this.fld_4gun15.Top = 5F;
            this.fld_4gun15.Width = 1.2F;
            this.fld_4gun16.Height = 0.2F;
            this.fld_4gun16.Left = 1.2F;
            this.fld_4gun16.Name = "fld_4gun16";
            this.fld_4gun16.Top = 5F;
            this.fld_4gun16.Width = 1.2F;
            this.fld_4gun17.Height = 0.2F;
            this.fld_4gun17.Left = 2.4F;
            this.fld_4gun17.Name = "fld_4gun17";
            this.fld_4gun17.Top = 5F;
            this.fld_4gun17.Width = 1.2F;
            this.fld_4gun18.Height = 0.2F;
            this.fld_4gun18.Left = 3.6F;
            this.fld_4gun18.Name = "fld_4gun18";
            this.fld_4gun18.Top = 5F;
            this.fld_4gun18.Width = 1.2F;
            this.fld_4gun19.Height = 0.2F;
            this.fld_4gun19.Left = 4.8F;
            this.fld_4gun19.Name = "fld_4gun19";
            this.fld_4gun19.Top = 5F;
            this.fld_4gun19.Width = 1.2F;
            this.fld_4gun20.Height = 0.2F;
            this.fld_4gun20.Left = 6F;
            this.fld_4gun20.Name = "fld_4gun20";
            this.fld_4gun20.Top = 5F;
            this.fld_4gun20.Width = 1.2F;
            this.fld_4gun21.Height = 0.2F;
            this.fld_4gun21.Left = 0F;
            this.fld_4gun21.Name = "fld_4gun21";
            this.fld_4gun21.Top = 5.2F;
            this.fld_4gun21.Width = 1.2F;
            this.fld_4gun22.Height = 0.2F;
            this.fld_4gun22.Left = 1.2F;
            this.fld_4gun22.Name = "fld_4gun22";
            this.fld_4gun22.Top = 5.2F;
            this.fld_4gun22.Width = 1.2F;
            this.fld_4gun23.Height = 0.2F;
            this.fld_4gun23.Left = 2.4F;
            this.fld_4gun23.Name = "fld_4gun23";
            this.fld_4gun23.Top = 5.2F;
            this.fld_4gun23.Width = 1.2F;
            this.fld_4gun24.Height = 0.2F;
            this.fld_4gun24.Left = 3.6F;
            this.fld_4gun24.Name = "fld_4gun24";
            this.fld_4gun24.Top = 5.2F;
            this.fld_4gun24.Width = 1.2F;
            this.fld_4gun25.Height = 0.2F;
            this.fld_4gun25.Left = 4.8F;
            this.fld_4gun25.Name = "fld_4gun25";
            this.fld_4gun25.Top = 5.2F;
            this.fld_4gun25.Width = 1.2F;
            this.fld_4gun26.Height = 0.2F;
            this.fld_4gun26.Left = 6F;
            this.fld_4gun26.Name = "fld_4gun26";
            this.fld_4gun26.Top = 5.2F;
            this.fld_4gun26.Width = 1.2F;
            this.fld_4gun27.Height = 0.2F;
            this.fld_4gun27.Left = 0F;
            this.fld_4gun27.Name = "fld_4gun27";
            this.fld_4gun27.Top = 5.4F;
            this.fld_4gun27.Width = 1.2F;
            this.fld_4gun28.Height = 0.2F;
            this.fld_4gun28.Left = 1.2F;
            this.fld_4gun28.Name = "fld_4gun28";
            this.fld_4gun28.Top = 5.4F;
            this.fld_4gun28.Width = 1.2F;
            this.fld_4gun29.Height = 0.2F;
            this.fld_4gun29.Left = 2.4F;
            this.fld_4gun29.Name = "fld_4gun29";
            this.fld_4gun29.Top = 5.4F;
            this.fld_4gun29.Width = 1.2F;
            this.fld_4gun30.Height = 0.2F;
            this.fld_4gun30.Left = 3.6F;
            this.fld_4gun30.Name = "fld_4gun30";
            this.fld_4gun30.Top = 5.4F;
            this.fld_4gun30.Width = 1.2F;
            this.fld_4gun31.Height = 0.2F;
            this.fld_4gun31.Left = 4.8F;
            this.fld_4gun31.Name = "fld_4gun31";
            this.fld_4gun31.Top = 5.4F;
            this.fld_4gun31.Width = 1.2F;
            this.fld_dusunce_4.Height = 0.2F;
            this.fld_dusunce_4.Left = 6F;
            this.fld_dusunce_4.Name = "fld_dusunce_4";
            this.fld_dusunce_4.Top = 5.4F;
            this.fld_dusunce_4.Width = 1.2F;
            this.fld_ay_5.Height = 0.2F;
            this.fld_ay_5.Left = 0F;
            this.fld_ay_5.Name = "fld_ay_5";
            this.fld_ay_5.Top = 5.6F;
            this.fld_ay_5.Width = 1.2F;
            this.fld_5gun1.Height = 0.2F;
            this.fld_5gun1.Left = 1.2F;
            this.fld_5gun1.Name = "fld_5gun1";
            this.fld_5gun1.Top = 5.6F;
            this.fld_5gun1.Width = 1.2F;
            this.fld_5gun2.Height = 0.2F;
            this.fld_5gun2.Left = 2.4F;
            this.fld_5gun2.Name = "fld_5gun2";
            this.fld_5gun2.Top = 5.6F;
            this.fld_5gun2.Width = 1.2F;
            this.fld_5gun3.Height = 0.2F;
            this.fld_5gun3.Left = 3.6F;
            this.fld_5gun3.Name = "fld_5gun3";
            this.fld_5gun3.Top = 5.6F;
            this.fld_5gun3.Width = 1.2F;
            this.fld_5gun4.Height = 0.2F;
            this.fld_5gun4.Left = 4.8F;
            this.fld_5gun4.Name = "fld_5gun4";
            this.fld_5gun4.Top = 5.6F;
            this.fld_5gun4.Width = 1.2F;
            this.fld_5gun5.Height = 0.2F;
            this.fld_5gun5.Left = 6F;
            this.fld_5gun5.Name = "fld_5gun5";
            this.fld_5gun5.Top = 5.6F;
            this.fld_5gun5.Width = 1.2F;
            this.fld_5gun6.Height = 0.2F;
            this.fld_5gun6.Left = 0F;
            this.fld_5gun6.Name = "fld_5gun6";
            this.fld_5gun6.Top = 5.8F;
            this.fld_5gun6.Width = 1.2F;
            this.fld_5gun7.Height = 0.2F;
            this.fld_5gun7.Left = 1.2F;
            this.fld_5gun7.Name = "fld_5gun7";
            this.fld_5gun7.Top = 5.8F;
            this.fld_5gun7.Width = 1.2F;
            this.fld_5gun8.Height = 0.2F;
            this.fld_5gun8.Left = 2.4F;
            this.fld_5gun8.Name = "fld_5gun8";
            this.fld_5gun8.Top = 5.8F;
            this.fld_5gun8.Width = 1.2F;
            this.fld_5gun9.Height = 0.2F;
            this.fld_5gun9.Left = 3.6F;
            this.fld_5gun9.Name = "fld_5gun9";
            this.fld_5gun9.Top = 5.8F;
            this.fld_5gun9.Width = 1.2F;
            this.fld_5gun10.Height = 0.2F;
            this.fld_5gun10.Left = 4.8F;
            this.fld_5gun10.Name = "fld_5gun10";
            this.fld_5gun10.Top = 5.8F;
            this.fld_5gun10.Width = 1.2F;
            this.fld_5gun11.Height = 0.2F;
            this.fld_5gun11.Left = 6F;
            this.fld_5gun11.Name = "fld_5gun11";
            this.fld_5gun11.Top = 5.8F;
            this.fld_5gun11.Width = 1.2F;
            this.fld_5gun12.Height = 0.2F;
            this.fld_5gun12.Left = 0F;
            this.fld_5gun12.Name = "fld_5gun12";
            this.fld_5gun12.Top = 6F;
            this.fld_5gun12.Width = 1.2F;
            this.fld_5gun13.Height = 0.2F;
            this.fld_5gun13.Left = 1.2F;
            this.fld_5gun13.Name = "fld_5gun13";
            this.fld_5gun13.Top = 6F;
            this.fld_5gun13.Width = 1.2F;
            this.fld_5gun14.Height = 0.2F;
            this.fld_5gun14.Left = 2.4F;
            this.fld_5gun14.Name = "fld_5gun14";
            this.fld_5gun14.Top = 6F;
            this.fld_5gun14.Width = 1.2F;
            this.fld_5gun15.Height = 0.2F;
            this.fld_5gun15.Left = 3.6F;
            this.fld_5gun15.Name = "fld_5gun15";
            this.fld_5gun15.Top = 6F;
            this.fld_5gun15.Width = 1.2F;
            this.fld_5gun16.Height = 0.2F;
            this.fld_5gun16.Left = 4.8F;
            this.fld_5gun16.Name = "fld_5gun16";
            this.fld_5gun16.Top = 6F;
            this.fld_5gun16.Width = 1.2F;
            this.fld_5gun17.Height = 0.2F;
            this.fld_5gun17.Left = 6F;
            this.fld_5gun17.Name = "fld_5gun17";
            this.fld_5gun17.Top = 6F;
            this.fld_5gun17.Width = 1.2F;
            this.fld_5gun18.Height = 0.2F;
            this.fld_5gun18.Left = 0F;
            this.fld_5gun18.Name = "fld_5gun18";
            this.fld_5gun18.Top = 6.2F;
            this.fld_5gun18.Width = 1.2F;
            this.fld_5gun19.Height = 0.2F;
            this.fld_5gun19.Left = 1.2F;
            this.fld_5gun19.Name = "fld_5gun19";
            this.fld_5gun19.Top = 6.2F;
            this.fld_5gun19.Width = 1.2F;
            this.fld_5gun20.Height = 0.2F;
            this.fld_5gun20.Left = 2.4F;
            this.fld_5gun20.Name = "fld_5gun20";
            this.fld_5gun20.Top = 6.2F;
            this.fld_5gun20.Width = 1.2F;
            this.fld_5gun21.Height = 0.2F;
            this.fld_5gun21.Left = 3.6F;
            this.fld_5gun21.Name = "fld_5gun21";
            this.fld_5gun21.Top = 6.2F;
            this.fld_5gun21.Width = 1.2F;
            this.fld_5gun22.Height = 0.2F;
            this.fld_5gun22.Left = 4.8F;
            this.fld_5gun22.Name = "fld_5gun22";
            this.fld_5gun22.Top = 6.2F;
            this.fld_5gun22.Width = 1.2F;
            this.fld_5gun23.Height = 0.2F;
            this.fld_5gun23.Left = 6F;
            this.fld_5gun23.Name = "fld_5gun23";
            this.fld_5gun23.Top = 6.2F;
            this.fld_5gun23.Width = 1.2F;
            this.fld_5gun24.Height = 0.2F;
            this.fld_5gun24.Left = 0F;
            this.fld_5gun24.Name = "fld_5gun24";
            this.fld_5gun24.Top = 6.4F;
            this.fld_5gun24.Width = 1.2F;
            this.fld_5gun25.Height = 0.2F;
            this.fld_5gun25.Left = 1.2F;
            this.fld_5gun25.Name = "fld_5gun25";
            this.fld_5gun25.Top = 6.4F;
            this.fld_5gun25.Width = 1.2F;
            this.fld_5gun26.Height = 0.2F;
            this.fld_5gun26.Left = 2.4F;
            this.fld_5gun26.Name = "fld_5gun26";
            this.fld_5gun26.Top = 6.4F;
            this.fld_5gun26.Width = 1.2F;
            this.fld_5gun27.Height = 0.2F;
            this.fld_5gun27.Left = 3.6F;
            this.fld_5gun27.Name = "fld_5gun27";
            this.fld_5gun27.Top = 6.4F;
            this.fld_5gun27.Width = 1.2F;
            this.fld_5gun28.Height = 0.2F;
            this.fld_5gun28.Left = 4.8F;
            this.fld_5gun28.Name = "fld_5gun28";
            this.fld_5gun28.Top = 6.4F;
            this.fld_5gun28.Width = 1.2F;
            this.fld_5gun29.Height = 0.2F;
            this.fld_5gun29.Left = 6F;
            this.fld_5gun29.Name = "fld_5gun29";
            this.fld_5gun29.Top = 6.4F;
            this.fld_5gun29.Width = 1.2F;
            this.fld_5gun30.Height = 0.2F;
            this.fld_5gun30.Left = 0F;
            this.fld_5gun30.Name = "fld_5gun30";
            this.fld_5gun30.Top = 6.6F;
            this.fld_5gun30.Width = 1.2F;
            this.fld_5gun31.Height = 0.2F;
            this.fld_5gun31.Left = 1.2F;
            this.fld_5gun31.Name = "fld_5gun31";
            this.fld_5gun31.Top = 6.6F;
            this.fld_5gun31.Width = 1.2F;
            this.fld_dusunce_5.Height = 0.2F;
            this.fld_dusunce_5.Left = 2.4F;
            this.fld_dusunce_5.Name = "fld_dusunce_5";
            this.fld_dusunce_5.Top = 6.6F;
            this.fld_dusunce_5.Width = 1.2F;
            this.fld_ay_6.Height = 0.2F;
            this.fld_ay_6.Left = 3.6F;
            this.fld_ay_6.Name = "fld_ay_6";
            this.fld_ay_6.Top = 6.6F;
            this.fld_ay_6.Width = 1.2F;
            this.fld_6gun1.Height = 0.2F;
            this.fld_6gun1.Left = 4.8F;
            this.fld_6gun1.Name = "fld_6gun1";
            this.fld_6gun1.Top = 6.6F;
            this.fld_6gun1.Width = 1.2F;
            this.fld_6gun2.Height = 0.2F;
            this.fld_6gun2.Left = 6F;
            this.fld_6gun2.Name = "fld_6gun2";
            this.fld_6gun2.Top = 6.6F;
            this.fld_6gun2.Width = 1.2F;
            this.fld_6gun3.Height = 0.2F;
            this.fld_6gun3.Left = 0F;
            this.fld_6gun3.Name = "fld_6gun3";
            this.fld_6gun3.Top = 6.8F;
            this.fld_6gun3.Width = 1.2F;
            this.fld_6gun4.Height = 0.2F;
            this.fld_6gun4.Left = 1.2F;
            this.fld_6gun4.Name = "fld_6gun4";
            this.fld_6gun4.Top = 6.8F;
            this.fld_6gun4.Width = 1.2F;
            this.fld_6gun5.Height = 0.2F;
            this.fld_6gun5.Left = 2.4F;
            this.fld_6gun5.Name = "fld_6gun5";
            this.fld_6gun5.Top = 6.8F;
            this.fld_6gun5.Width = 1.2F;
            this.fld_6gun6.Height = 0.2F;
            this.fld_6gun6.Left = 3.6F;
            this.fld_6gun6.Name = "fld_6gun6";
            this.fld_6gun6.Top = 6.8F;
            this.fld_6gun6.Width = 1.2F;
            this.fld_6gun7.Height = 0.2F;
            this.fld_6gun7.Left = 4.8F;
            this.fld_6gun7.Name = "fld_6gun7";
            this.fld_6gun7.Top = 6.8F;
            this.fld_6gun7.Width = 1.2F;
            this.fld_6gun8.Height = 0.2F;
            this.fld_6gun8.Left = 6F;
            this.fld_6gun8.Name = "fld_6gun8";
            this.fld_6gun8.Top = 6.8F;
            this.fld_6gun8.Width = 1.2F;
            this.fld_6gun9.Height = 0.2F;
            this.fld_6gun9.Left = 0F;
            this.fld_6gun9.Name = "fld_6gun9";
            this.fld_6gun9.Top = 7F;
            this.fld_6gun9.Width = 1.2F;
            this.fld_6gun10.Height = 0.2F;
            this.fld_6gun10.Left = 1.2F;
            this.fld_6gun10.Name = "fld_6gun10";
            this.fld_6gun10.Top = 7F;
            this.fld_6gun10.Width = 1.2F;
            this.fld_6gun11.Height = 0.2F;
            this.fld_6gun11.Left = 2.4F;
            this.fld_6gun11.Name = "fld_6gun11";
            this.fld_6gun11.Top = 7F;
            this.fld_6gun11.Width = 1.2F;
            this.fld_6gun12.Height = 0.2F;
            this.fld_6gun12.Left = 3.6F;
            this.fld_6gun12.Name = "fld_6gun12";
            this.fld_6gun12.Top = 7F;
            this.fld_6gun12.Width = 1.2F;
            this.fld_6gun13.Height = 0.2F;
            this.fld_6gun13.Left = 4.8F;
            this.fld_6gun13.Name = "fld_6gun13";
            this.fld_6gun13.Top = 7F;
            this.fld_6gun13.Width = 1.2F;
            this.fld_6gun14.Height = 0.2F;
            this.fld_6gun14.Left = 6F;
            this.fld_6gun14.Name = "fld_6gun14";
            this.fld_6gun14.Top = 7F;
            this.fld_6gun14.Width = 1.2F;
            this.fld_6gun15.Height = 0.2F;
            this.fld_6gun15.Left = 0F;
            this.fld_6gun15.Name = "fld_6gun15";
            this.fld_6gun15.Top = 7.2F;
            this.fld_6gun15.Width = 1.2F;
            this.fld_6gun16.Height = 0.2F;
            this.fld_6gun16.Left = 1.2F;
            this.fld_6gun16.Name = "fld_6gun16";
            this.fld_6gun16.Top = 7.2F;
            this.fld_6gun16.Width = 1.2F;
            this.fld_6gun17.Height = 0.2F;
            this.fld_6gun17.Left = 2.4F;
            this.fld_6gun17.Name = "fld_6gun17";
            this.fld_6gun17.Top = 7.2F;
            this.fld_6gun17.Width = 1.2F;
            this.fld_6gun18.Height = 0.2F;
            this.fld_6gun18.Left = 3.6F;
            this.fld_6gun18.Name = "fld_6gun18";
            this.fld_6gun18.Top = 7.2F;
            this.fld_6gun18.Width = 1.2F;
            this.fld_6gun19.Height = 0.2F;
            this.fld_6gun19.Left = 4.8F;
            this.fld_6gun19.Name = "fld_6gun19";
            this.fld_6gun19.Top = 7.2F;
            this.fld_6gun19.Width = 1.2F;
            this.fld_6gun20.Height = 0.2F;
            this.fld_6gun20.Left = 6F;
            this.fld_6gun20.Name = "fld_6gun20";
            this.fld_6gun20.Top = 7.2F;
            this.fld_6gun20.Width = 1.2F;
            this.fld_6gun21.Height = 0.2F;
            this.fld_6gun21.Left = 0F;
            this.fld_6gun21.Name = "fld_6gun21";
            this.fld_6gun21.Top = 7.4F;
            this.fld_6gun21.Width = 1.2F;
            this.fld_6gun22.Height = 0.2F;
            this.fld_6gun22.Left = 1.2F;
            this.fld_6gun22.Name = "fld_6gun22";
            this.fld_6gun22.Top = 7.4F;
            this.fld_6gun22.Width = 1.2F;
            this.fld_6gun23.Height = 0.2F;
            this.fld_6gun23.Left = 2.4F;
            this.fld_6gun23.Name = "fld_6gun23";
            this.fld_6gun23.Top = 7.4F;
            this.fld_6gun23.Width = 1.2F;
            this.fld_6gun24.Height = 0.2F;
            this.fld_6gun24.Left = 3.6F;
            this.fld_6gun24.Name = "fld_6gun24";
            this.fld_6gun24.Top = 7.4F;
            this.fld_6gun24.Width = 1.2F;
            this.fld_6gun25.Height = 0.2F;
            this.fld_6gun25.Left = 4.8F;
            this.fld_6gun25.Name = "fld_6gun25";
            this.fld_6gun25.Top = 7.4F;
            this.fld_6gun25.Width = 1.2F;
            this.fld_6gun26.Height = 0.2F;
            this.fld_6gun26.Left = 6F;
            this.fld_6gun26.Name = "fld_6gun26";
            this.fld_6gun26.Top = 7.4F;
            this.fld_6gun26.Width = 1.2F;
            this.fld_6gun27.Height = 0.2F;
            this.fld_6gun27.Left = 0F;
            this.fld_6gun27.Name = "fld_6gun27";
            this.fld_6gun27.Top = 7.6F;
            this.fld_6gun27.Width = 1.2F;
            this.fld_6gun28.Height = 0.2F;
            this.fld_6gun28.Left = 1.2F;
            this.fld_6gun28.Name = "fld_6gun28";
            this.fld_6gun28.Top = 7.6F;
            this.fld_6gun28.Width = 1.2F;
            this.fld_6gun29.Height = 0.2F;
            this.fld_6gun29.Left = 2.4F;
            this.fld_6gun29.Name = "fld_6gun29";
            this.fld_6gun29.Top = 7.6F;
            this.fld_6gun29.Width = 1.2F;
            this.fld_6gun30.Height = 0.2F;
            this.fld_6gun30.Left = 3.6F;
            this.fld_6gun30.Name = "fld_6gun30";
            this.fld_6gun30.Top = 7.6F;
            this.fld_6gun30.Width = 1.2F;
            this.fld_6gun31.Height = 0.2F;
            this.fld_6gun31.Left = 4.8F;
            this.fld_6gun31.Name = "fld_6gun31";
            this.fld_6gun31.Top = 7.6F;
            this.fld_6gun31.Width = 1.2F;
            this.fld_dusunce_6.Height = 0.2F;
            this.fld_dusunce_6.Left = 6F;
            this.fld_dusunce_6.Name = "fld_dusunce_6";
            this.fld_dusunce_6.Top = 7.6F;
            this.fld_dusunce_6.Width = 1.2F;
            this.fld_ay_7.Height = 0.2F;
            this.fld_ay_7.Left = 0F;
            this.fld_ay_7.Name = "fld_ay_7";
            this.fld_ay_7.Top = 7.8F;
            this.fld_ay_7.Width = 1.2F;
            this.fld_7gun1.Height = 0.2F;
            this.fld_7gun1.Left = 1.2F;
            this.fld_7gun1.Name = "fld_7gun1";
            this.fld_7gun1.Top = 7.8F;
            this.fld_7gun1.Width = 1.2F;
            this.fld_7gun2.Height = 0.2F;
            this.fld_7gun2.Left = 2.4F;
            this.fld_7gun2.Name = "fld_7gun2";
            this.fld_7gun2.Top = 7.8F;
            this.fld_7gun2.Width = 1.2F;
            this.fld_7gun3.Height = 0.2F;
            this.fld_7gun3.Left = 3.6F;
            this.fld_7gun3.Name = "fld_7gun3";
            this.fld_7gun3.Top = 7.8F;
            this.fld_7gun3.Width = 1.2F;
            this.fld_7gun4.Height = 0.2F;
            this.fld_7gun4.Left = 4.8F;
            this.fld_7gun4.Name = "fld_7gun4";
            this.fld_7gun4.Top = 7.8F;
            this.fld_7gun4.Width = 1.2F;
            this.fld_7gun5.Height = 0.2F;
            this.fld_7gun5.Left = 6F;
            this.fld_7gun5.Name = "fld_7gun5";
            this.fld_7gun5.Top = 7.8F;
            this.fld_7gun5.Width = 1.2F;
            this.fld_7gun6.Height = 0.2F;
            this.fld_7gun6.Left = 0F;
            this.fld_7gun6.Name = "fld_7gun6";
            this.fld_7gun6.Top = 8F;
            this.fld_7gun6.Width = 1.2F;
            this.fld_7gun7.Height = 0.2F;
            this.fld_7gun7.Left = 1.2F;
            this.fld_7gun7.Name = "fld_7gun7";
            this.fld_7gun7.Top = 8F;
            this.fld_7gun7.Width = 1.2F;
            this.fld_7gun8.Height = 0.2F;
            this.fld_7gun8.Left = 2.4F;
            this.fld_7gun8.Name = "fld_7gun8";
            this.fld_7gun8.Top = 8F;
            this.fld_7gun8.Width = 1.2F;
            this.fld_7gun9.Height = 0.2F;
            this.fld_7gun9.Left = 3.6F;
            this.fld_7gun9.Name = "fld_7gun9";
            this.fld_7gun9.Top = 8F;
            this.fld_7gun9.Width = 1.2F;
            this.fld_7gun10.Height = 0.2F;
            this.fld_7gun10.Left = 4.8F;
            this.fld_7gun10.Name = "fld_7gun10";
            this.fld_7gun10.Top = 8F;
            this.fld_7gun10.Width = 1.2F;
            this.fld_7gun11.Height = 0.2F;
            this.fld_7gun11.Left = 6F;
            this.fld_7gun11.Name = "fld_7gun11";
            this.fld_7gun11.Top = 8F;
            this.fld_7gun11.Width = 1.2F;
            this.fld_7gun12.Height = 0.2F;
            this.fld_7gun12.Left = 0F;
            this.fld_7gun12.Name = "fld_7gun12";
            this.fld_7gun12.Top = 8.2F;
            this.fld_7gun12.Width = 1.2F;
            this.fld_7gun13.Height = 0.2F;
            this.fld_7gun13.Left = 1.2F;
            this.fld_7gun13.Name = "fld_7gun13";
            this.fld_7gun13.Top = 8.2F;
            this.fld_7gun13.Width = 1.2F;
            this.fld_7gun14.Height = 0.2F;
            this.fld_7gun14.Left = 2.4F;
            this.fld_7gun14.Name = "fld_7gun14";
            this.fld_7gun14.Top = 8.2F;
            this.fld_7gun14.Width = 1.2F;
            this.fld_7gun15.Height = 0.2F;
            this.fld_7gun15.Left = 3.6F;
            this.fld_7gun15.Name = "fld_7gun15";
            this.fld_7gun15.Top = 8.2F;
            this.fld_7gun15.Width = 1.2F;
            this.fld_7gun16.Height = 0.2F;
            this.fld_7gun16.Left = 4.8F;
            this.fld_7gun16.Name = "fld_7gun16";
            this.fld_7gun16.Top = 8.2F;
            this.fld_7gun16.Width = 1.2F;
            this.fld_7gun17.Height = 0.2F;
            this.fld_7gun17.Left = 6F;
            this.fld_7gun17.Name = "fld_7gun17";
            this.fld_7gun17.Top = 8.2F;
            this.fld_7gun17.Width = 1.2F;
            this.fld_7gun18.Height = 0.2F;
            this.fld_7gun18.Left = 0F;
            this.fld_7gun18.Name = "fld_7gun18";
            this.fld_7gun18.Top = 8.4F;
            this.fld_7gun18.Width = 1.2F;
            this.fld_7gun19.Height = 0.2F;
            this.fld_7gun19.Left = 1.2F;
            this.fld_7gun19.Name = "fld_7gun19";
            this.fld_7gun19.Top = 8.4F;
            this.fld_7gun19.Width = 1.2F;
            this.fld_7gun20.Height = 0.2F;
            this.fld_7gun20.Left = 2.4F;
            this.fld_7gun20.Name = "fld_7gun20";
            this.fld_7gun20.Top = 8.4F;
            this.fld_7gun20.Width = 1.2F;
            this.fld_7gun21.Height = 0.2F;
            this.fld_7gun21.Left = 3.6F;
            this.fld_7gun21.Name = "fld_7gun21";
            this.fld_7gun21.Top = 8.4F;
            this.fld_7gun21.Width = 1.2F;
            this.fld_7gun22.Height = 0.2F;
            this.fld_7gun22.Left = 4.8F;
            this.fld_7gun22.Name = "fld_7gun22";
            this.fld_7gun22.Top = 8.4F;
            this.fld_7gun22.Width = 1.2F;
            this.fld_7gun23.Height = 0.2F;
            this.fld_7gun23.Left = 6F;
            this.fld_7gun23.Name = "fld_7gun23";
            this.fld_7gun23.Top = 8.4F;
            this.fld_7gun23.Width = 1.2F;
            this.fld_7gun24.Height = 0.2F;
            this.fld_7gun24.Left = 0F;
            this.fld_7gun24.Name = "fld_7gun24";
            this.fld_7gun24.Top = 8.6F;
            this.fld_7gun24.Width = 1.2F;
            this.fld_7gun25.Height = 0.2F;
            this.fld_7gun25.Left = 1.2F;
            this.fld_7gun25.Name = "fld_7gun25";
            this.fld_7gun25.Top = 8.6F;
            this.fld_7gun25.Width = 1.2F;
            this.fld_7gun26.Height = 0.2F;
            this.fld_7gun26.Left = 2.4F;
            this.fld_7gun26.Name = "fld_7gun26";
            this.fld_7gun26.Top = 8.6F;
            this.fld_7gun26.Width = 1.2F;
            this.fld_7gun27.Height = 0.2F;
            this.fld_7gun27.Left = 3.6F;
            this.fld_7gun27.Name = "fld_7gun27";
            this.fld_7gun27.Top = 8.6F;
            this.fld_7gun27.Width = 1.2F;
            this.fld_7gun28.Height = 0.2F;
            this.fld_7gun28.Left = 4.8F;
            this.fld_7gun28.Name = "fld_7gun28";
            this.fld_7gun28.Top = 8.6F;
            this.fld_7gun28.Width = 1.2F;
            this.fld_7gun29.Height = 0.2F;
            this.fld_7gun29.Left = 6F;
            this.fld_7gun29.Name = "fld_7gun29";
            this.fld_7gun29.Top = 8.6F;
            this.fld_7gun29.Width = 1.2F;
            this.fld_7gun30.Height = 0.2F;
            this.fld_7gun30.Left = 0F;
            this.fld_7gun30.Name = "fld_7gun30";
            this.fld_7gun30.Top = 8.8F;
            this.fld_7gun30.Width = 1.2F;
            this.fld_7gun31.Height = 0.2F;
            this.fld_7gun31.Left = 1.2F;
            this.fld_7gun31.Name = "fld_7gun31";
            this.fld_7gun31.Top = 8.8F;
            this.fld_7gun31.Width = 1.2F;
            this.fld_dusunce_7.Height = 0.2F;
            this.fld_dusunce_7.Left = 2.4F;
            this.fld_dusunce_7.Name = "fld_dusunce_7";
            this.fld_dusunce_7.Top = 8.8F;
            this.fld_dusunce_7.Width = 1.2F;
            this.fld_ay_8.Height = 0.2F;
            this.fld_ay_8.Left = 3.6F;
            this.fld_ay_8.Name = "fld_ay_8";
            this.fld_ay_8.Top = 8.8F;
            this.fld_ay_8.Width = 1.2F;
            this.fld_8gun1.Height = 0.2F;
            this.fld_8gun1.Left = 4.8F;
            this.fld_8gun1.Name = "fld_8gun1";
            this.fld_8gun1.Top = 8.8F;
            this.fld_8gun1.Width = 1.2F;
            this.fld_8gun2.Height = 0.2F;
            this.fld_8gun2.Left = 6F;
            this.fld_8gun2.Name = "fld_8gun2";
            this.fld_8gun2.Top = 8.8F;
            this.fld_8gun2.Width = 1.2F;
            this.fld_8gun3.Height = 0.2F;
            this.fld_8gun3.Left = 0F;
            this.fld_8gun3.Name = "fld_8gun3";
            this.fld_8gun3.Top = 9F;
            this.fld_8gun3.Width = 1.2F;
            this.fld_8gun4.Height = 0.2F;
            this.fld_8gun4.Left = 1.2F;
            this.fld_8gun4.Name = "fld_8gun4";
            this.fld_8gun4.Top = 9F;
            this.fld_8gun4.Width = 1.2F;
            this.fld_8gun5.Height = 0.2F;
            this.fld_8gun5.Left = 2.4F;
            this.fld_8gun5.Name = "fld_8gun5";
            this.fld_8gun5.Top = 9F;
            this.fld_8gun5.Width = 1.2F;
            this.fld_8gun6.Height = 0.2F;
            this.fld_8gun6.Left = 3.6F;
            this.fld_8gun6.Name = "fld_8gun6";
            this.fld_8gun6.Top = 9F;
            this.fld_8gun6.Width = 1.2F;
            this.fld_8gun7.Height = 0.2F;
            this.fld_8gun7.Left = 4.8F;
            this.fld_8gun7.Name = "fld_8gun7";
            this.fld_8gun7.Top = 9F;
            this.fld_8gun7.Width = 1.2F;
            this.fld_8gun8.Height = 0.2F;
            this.fld_8gun8.Left = 6F;
            this.fld_8gun8.Name = "fld_8gun8";
            this.fld_8gun8.Top = 9F;
            this.fld_8gun8.Width = 1.2F;
            this.fld_8gun9.Height = 0.2F;
            this.fld_8gun9.Left = 0F;
            this.fld_8gun9.Name = "fld_8gun9";
            this.fld_8gun9.Top = 9.2F;
            this.fld_8gun9.Width = 1.2F;
            this.fld_8gun10.Height = 0.2F;
            this.fld_8gun10.Left = 1.2F;
            this.fld_8gun10.Name = "fld_8gun10";
            this.fld_8gun10.Top = 9.2F;
            this.fld_8gun10.Width = 1.2F;
            this.fld_8gun11.Height = 0.2F;
            this.fld_8gun11.Left = 2.4F;
            this.fld_8gun11.Name = "fld_8gun11";
            this.fld_8gun11.Top = 9.2F;
            this.fld_8gun11.Width = 1.2F;
            this.fld_8gun12.Height = 0.2F;
            this.fld_8gun12.Left = 3.6F;
            this.fld_8gun12.Name = "fld_8gun12";
            this.fld_8gun12.Top = 9.2F;
            this.fld_8gun12.Width = 1.2F;
            this.fld_8gun13.Height = 0.2F;
            this.fld_8gun13.Left = 4.8F;
            this.fld_8gun13.Name = "fld_8gun13";
            this.fld_8gun13.Top = 9.2F;
            this.fld_8gun13.Width = 1.2F;
            this.fld_8gun14.Height = 0.2F;
            this.fld_8gun14.Left = 6F;
            this.fld_8gun14.Name = "fld_8gun14";
            this.fld_8gun14.Top = 9.2F;
            this.fld_8gun14.Width = 1.2F;
            this.fld_8gun15.Height = 0.2F;
            this.fld_8gun15.Left = 0F;
            this.fld_8gun15.Name = "fld_8gun15";
            this.fld_8gun15.Top = 9.4F;
            this.fld_8gun15.Width = 1.2F;
            this.fld_8gun16.Height = 0.2F;
            this.fld_8gun16.Left = 1.2F;
            this.fld_8gun16.Name = "fld_8gun16";
            this.fld_8gun16.Top = 9.4F;
            this.fld_8gun16.Width = 1.2F;
            this.fld_8gun17.Height = 0.2F;
            this.fld_8gun17.Left = 2.4F;
            this.fld_8gun17.Name = "fld_8gun17";
            this.fld_8gun17.Top = 9.4F;
            this.fld_8gun17.Width = 1.2F;
            this.fld_8gun18.Height = 0.2F;
            this.fld_8gun18.Left = 3.6F;
            this.fld_8gun18.Name = "fld_8gun18";
            this.fld_8gun18.Top = 9.4F;
            this.fld_8gun18.Width = 1.2F;
            this.fld_8gun19.Height = 0.2F;
            this.fld_8gun19.Left = 4.8F;
            this.fld_8gun19.Name = "fld_8gun19";
            this.fld_8gun19.Top = 9.4F;
            this.fld_8gun19.Width = 1.2F;
            this.fld_8gun20.Height = 0.2F;
            this.fld_8gun20.Left = 6F;
            this.fld_8gun20.Name = "fld_8gun20";
            this.fld_8gun20.Top = 9.4F;
            this.fld_8gun20.Width = 1.2F;
            this.fld_8gun21.Height = 0.2F;
            this.fld_8gun21.Left = 0F;
            this.fld_8gun21.Name = "fld_8gun21";
            this.fld_8gun21.Top = 9.6F;
            this.fld_8gun21.Width = 1.2F;
            this.fld_8gun22.Height = 0.2F;
            this.fld_8gun22.Left = 1.2F;
            this.fld_8gun22.Name = "fld_8gun22";
            this.fld_8gun22.Top = 9.6F;
            this.fld_8gun22.Width = 1.2F;
            this.fld_8gun23.Height = 0.2F;
            this.fld_8gun23.Left = 2.4F;
            this.fld_8gun23.Name = "fld_8gun23";
            this.fld_8gun23.Top = 9.6F;
            this.fld_8gun23.Width = 1.2F;
            this.fld_8gun24.Height = 0.2F;
            this.fld_8gun24.Left = 3.6F;
            this.fld_8gun24.Name = "fld_8gun24";
            this.fld_8gun24.Top = 9.6F;
            this.fld_8gun24.Width = 1.2F;
            this.fld_8gun25.Height = 0.2F;
            this.fld_8gun25.Left = 4.8F;
            this.fld_8gun25.Name = "fld_8gun25";
            this.fld_8gun25.Top = 9.6F;
            this.fld_8gun25.Width = 1.2F;
            this.fld_8gun26.Height = 0.2F;
            this.fld_8gun26.Left = 6F;
            this.fld_8gun26.Name = "fld_8gun26";
            this.fld_8gun26.Top = 9.6F;
            this.fld_8gun26.Width = 1.2F;
            this.fld_8gun27.Height = 0.2F;
            this.fld_8gun27.Left = 0F;
            this.fld_8gun27.Name = "fld_8gun27";
            this.fld_8gun27.Top = 9.8F;
            this.fld_8gun27.Width = 1.2F;
            this.fld_8gun28.Height = 0.2F;
            this.fld_8gun28.Left = 1.2F;
            this.fld_8gun28.Name = "fld_8gun28";
            this.fld_8gun28.Top = 9.8F;
            this.fld_8gun28.Width = 1.2F;
            this.fld_8gun29.Height = 0.2F;
            this.fld_8gun29.Left = 2.4F;
            this.fld_8gun29.Name = "fld_8gun29";
            this.fld_8gun29.Top = 9.8F;
            this.fld_8gun29.Width = 1.2F;
            this.fld_8gun30.Height = 0.2F;
            this.fld_8gun30.Left = 3.6F;
            this.fld_8gun30.Name = "fld_8gun30";
            this.fld_8gun30.Top = 9.8F;
            this.fld_8gun30.Width = 1.2F;
            this.fld_8gun31.Height = 0.2F;
            this.fld_8gun31.Left = 4.8F;
            this.fld_8gun31.Name = "fld_8gun31";
            this.fld_8gun31.Top = 9.8F;
            this.fld_8gun31.Width = 1.2F;
            this.fld_dusunce_8.Height = 0.2F;
            this.fld_dusunce_8.Left = 6F;
            this.fld_dusunce_8.Name = "fld_dusunce_8";
            this.fld_dusunce_8.Top = 9.8F;
            this.fld_dusunce_8.Width = 1.2F;
            this.fld_ay_9.Height = 0.2F;
            this.fld_ay_9.Left = 0F;
            this.fld_ay_9.Name = "fld_ay_9";
            this.fld_ay_9.Top = 10F;
            this.fld_ay_9.Width = 1.2F;
            this.fld_9gun1.Height = 0.2F;
            this.fld_9gun1.Left = 1.2F;
            this.fld_9gun1.Name = "fld_9gun1";
            this.fld_9gun1.Top = 10F;
            this.fld_9gun1.Width = 1.2F;
            this.fld_9gun2.Height = 0.2F;
            this.fld_9gun2.Left = 2.4F;
            this.fld_9gun2.Name = "fld_9gun2";
            this.fld_9gun2.Top = 10F;
            this.fld_9gun2.Width = 1.2F;
            this.fld_9gun3.Height = 0.2F;
            this.fld_9gun3.Left = 3.6F;
            this.fld_9gun3.Name = "fld_9gun3";
            this.fld_9gun3.Top = 10F;
            this.fld_9gun3.Width = 1.2F;
            this.fld_9gun4.Height = 0.2F;
            this.fld_9gun4.Left = 4.8F;
            this.fld_9gun4.Name = "fld_9gun4";
            this.fld_9gun4.Top = 10F;
            this.fld_9gun4.Width = 1.2F;
            this.fld_9gun5.Height = 0.2F;
            this.fld_9gun5.Left = 6F;
            this.fld_9gun5.Name = "fld_9gun5";
            this.fld_9gun5.Top = 10F;
            this.fld_9gun5.Width = 1.2F;
            this.fld_9gun6.Height = 0.2F;
            this.fld_9gun6.Left = 0F;
            this.fld_9gun6.Name = "fld_9gun6";
            this.fld_9gun6.Top = 10.2F;
            this.fld_9gun6.Width = 1.2F;
            this.fld_9gun7.Height = 0.2F;
            this.fld_9gun7.Left = 1.2F;
            this.fld_9gun7.Name = "fld_9gun7";
            this.fld_9gun7.Top = 10.2F;
            this.fld_9gun7.Width = 1.2F;
            this.fld_9gun8.Height = 0.2F;
            this.fld_9gun8.Left = 2.4F;
            this.fld_9gun8.Name = "fld_9gun8";
            this.fld_9gun8.Top = 10.2F;
            this.fld_9gun8.Width = 1.2F;
            this.fld_9gun9.Height = 0.2F;
            this.fld_9gun9.Left = 3.6F;
            this.fld_9gun9.Name = "fld_9gun9";
            this.fld_9gun9.Top = 10.2F;
            this.fld_9gun9.Width = 1.2F;
            this.fld_9gun10.Height = 0.2F;
            this.fld_9gun10.Left = 4.8F;
            this.fld_9gun10.Name = "fld_9gun10";
            this.fld_9gun10.Top = 10.2F;
            this.fld_9gun10.Width = 1.2F;
            this.fld_9gun11.Height = 0.2F;
            this.fld_9gun11.Left = 6F;
            this.fld_9gun11.Name = "fld_9gun11";
            this.fld_9gun11.Top = 10.2F;
            this.fld_9gun11.Width = 1.2F;
            this.fld_9gun12.Height = 0.2F;
            this.fld_9gun12.Left = 0F;
            this.fld_9gun12.Name = "fld_9gun12";
            this.fld_9gun12.Top = 10.4F;
            this.fld_9gun12.Width = 1.2F;
            this.fld_9gun13.Height = 0.2F;
            this.fld_9gun13.Left = 1.2F;
            this.fld_9gun13.Name = "fld_9gun13";
            this.fld_9gun13.Top = 10.4F;
            this.fld_9gun13.Width = 1.2F;
            this.fld_9gun14.Height = 0.2F;
            this.fld_9gun14.Left = 2.4F;
            this.fld_9gun14.Name = "fld_9gun14";
            this.fld_9gun14.Top = 10.4F;
            this.fld_9gun14.Width = 1.2F;
            this.fld_9gun15.Height = 0.2F;
            this.fld_9gun15.Left = 3.6F;
            this.fld_9gun15.Name = "fld_9gun15";
            this.fld_9gun15.Top = 10.4F;
            this.fld_9gun15.Width = 1.2F;
            this.fld_9gun16.Height = 0.2F;
            this.fld_9gun16.Left = 4.8F;
            this.fld_9gun16.Name = "fld_9gun16";
            this.fld_9gun16.Top = 10.4F;
            this.fld_9gun16.Width = 1.2F;
            this.fld_9gun17.Height = 0.2F;
            this.fld_9gun17.Left = 6F;
            this.fld_9gun17.Name = "fld_9gun17";
            this.fld_9gun17.Top = 10.4F;
            this.fld_9gun17.Width = 1.2F;
            this.fld_9gun18.Height = 0.2F;
            this.fld_9gun18.Left = 0F;
            this.fld_9gun18.Name = "fld_9gun18";
            this.fld_9gun18.Top = 10.6F;
            this.fld_9gun18.Width = 1.2F;
            this.fld_9gun19.Height = 0.2F;
            this.fld_9gun19.Left = 1.2F;
            this.fld_9gun19.Name = "fld_9gun19";
            this.fld_9gun19.Top = 10.6F;
            this.fld_9gun19.Width = 1.2F;
            this.fld_9gun20.Height = 0.2F;
            this.fld_9gun20.Left = 2.4F;
            this.fld_9gun20.Name = "fld_9gun20";
            this.fld_9gun20.Top = 10.6F;
            this.fld_9gun20.Width = 1.2F;
            this.fld_9gun21.Height = 0.2F;
            this.fld_9gun21.Left = 3.6F;
            this.fld_9gun21.Name = "fld_9gun21";
            this.fld_9gun21.Top = 10.6F;
            this.fld_9gun21.Width = 1.2F;
            this.fld_9gun22.Height = 0.2F;
            this.fld_9gun22.Left = 4.8F;
            this.fld_9gun22.Name = "fld_9gun22";
            this.fld_9gun22.Top = 10.6F;
            this.fld_9gun22.Width = 1.2F;
            this.fld_9gun23.Height = 0.2F;
            this.fld_9gun23.Left = 6F;
            this.fld_9gun23.Name = "fld_9gun23";
            this.fld_9gun23.Top = 10.6F;
            this.fld_9gun23.Width = 1.2F;
            this.fld_9gun24.Height = 0.2F;
            this.fld_9gun24.Left = 0F;
            this.fld_9gun24.Name = "fld_9gun24";
            this.fld_9gun24.Top = 10.8F;
            this.fld_9gun24.Width = 1.2F;
            this.fld_9gun25.Height = 0.2F;
            this.fld_9gun25.Left = 1.2F;
            this.fld_9gun25.Name = "fld_9gun25";
            this.fld_9gun25.Top = 10.8F;
            this.fld_9gun25.Width = 1.2F;
            this.fld_9gun26.Height = 0.2F;
            this.fld_9gun26.Left = 2.4F;
            this.fld_9gun26.Name = "fld_9gun26";
            this.fld_9gun26.Top = 10.8F;
            this.fld_9gun26.Width = 1.2F;
            this.fld_9gun27.Height = 0.2F;
            this.fld_9gun27.Left = 3.6F;
            this.fld_9gun27.Name = "fld_9gun27";
            this.fld_9gun27.Top = 10.8F;
            this.fld_9gun27.Width = 1.2F;
            this.fld_9gun28.Height = 0.2F;
            this.fld_9gun28.Left = 4.8F;
            this.fld_9gun28.Name = "fld_9gun28";
            this.fld_9gun28.Top = 10.8F;
            this.fld_9gun28.Width = 1.2F;
            this.fld_9gun29.Height = 0.2F;
            this.fld_9gun29.Left = 6F;
            this.fld_9gun29.Name = "fld_9gun29";
            this.fld_9gun29.Top = 10.8F;
            this.fld_9gun29.Width = 1.2F;
            this.fld_9gun30.Height = 0.2F;
            this.fld_9gun30.Left = 0F;
            this.fld_9gun30.Name = "fld_9gun30";
            this.fld_9gun30.Top = 11F;
            this.fld_9gun30.Width = 1.2F;
            this.fld_9gun31.Height = 0.2F;
            this.fld_9gun31.Left = 1.2F;
            this.fld_9gun31.Name = "fld_9gun31";
            this.fld_9gun31.Top = 11F;
            this.fld_9gun31.Width = 1.2F;
            this.fld_dusunce_9.Height = 0.2F;
            this.fld_dusunce_9.Left = 2.4F;
            this.fld_dusunce_9.Name = "fld_dusunce_9";
            this.fld_dusunce_9.Top = 11F;
            this.fld_dusunce_9.Width = 1.2F;
            this.fld_ay_10.Height = 0.2F;
            this.fld_ay_10.Left = 3.6F;
            this.fld_ay_10.Name = "fld_ay_10";
            this.fld_ay_10.Top = 11F;
            this.fld_ay_10.Width = 1.2F;
            this.fld_10gun1.Height = 0.2F;
            this.fld_10gun1.Left = 4.8F;
            this.fld_10gun1.Name = "fld_10gun1";
            this.fld_10gun1.Top = 11F;
            this.fld_10gun1.Width = 1.2F;
            this.fld_10gun2.Height = 0.2F;
            this.fld_10gun2.Left = 6F;
            this.fld_10gun2.Name = "fld_10gun2";
            this.fld_10gun2.Top = 11F;
            this.fld_10gun2.Width = 1.2F;
            this.fld_10gun3.Height = 0.2F;
            this.fld_10gun3.Left = 0F;
            this.fld_10gun3.Name = "fld_10gun3";
            this.fld_10gun3.Top = 11.2F;
            this.fld_10gun3.Width = 1.2F;
            this.fld_10gun4.Height = 0.2F;
            this.fld_10gun4.Left = 1.2F;
            this.fld_10gun4.Name = "fld_10gun4";
            this.fld_10gun4.Top = 11.2F;
            this.fld_10gun4.Width = 1.2F;
            this.fld_10gun5.Height = 0.2F;
            this.fld_10gun5.Left = 2.4F;
            this.fld_10gun5.Name = "fld_10gun5";
            this.fld_10gun5.Top = 11.2F;
            this.fld_10gun5.Width = 1.2F;
            this.fld_10gun6.Height = 0.2F;
            this.fld_10gun6.Left = 3.6F;
            this.fld_10gun6.Name = "fld_10gun6";
            this.fld_10gun6.Top = 11.2F;
            this.fld_10gun6.Width = 1.2F;
            this.fld_10gun7.Height = 0.2F;
            this.fld_10gun7.Left = 4.8F;
            this.fld_10gun7.Name = "fld_10gun7";
            this.fld_10gun7.Top = 11.2F;
            this.fld_10gun7.Width = 1.2F;
            this.fld_10gun8.Height = 0.2F;
            this.fld_10gun8.Left = 6F;
            this.fld_10gun8.Name = "fld_10gun8";
            this.fld_10gun8.Top = 11.2F;
            this.fld_10gun8.Width = 1.2F;
            this.fld_10gun9.Height = 0.2F;
            this.fld_10gun9.Left = 0F;
            this.fld_10gun9.Name = "fld_10gun9";
            this.fld_10gun9.Top = 11.4F;
            this.fld_10gun9.Width = 1.2F;
            this.fld_10gun10.Height = 0.2F;
            this.fld_10gun10.Left = 1.2F;
            this.fld_10gun10.Name = "fld_10gun10";
            this.fld_10gun10.Top = 11.4F;
            this.fld_10gun10.Width = 1.2F;
            this.fld_10gun11.Height = 0.2F;
            this.fld_10gun11.Left = 2.4F;
            this.fld_10gun11.Name = "fld_10gun11";
            this.fld_10gun11.Top = 11.4F;
            this.fld_10gun11.Width = 1.2F;
            this.fld_10gun12.Height = 0.2F;
            this.fld_10gun12.Left = 3.6F;
            this.fld_10gun12.Name = "fld_10gun12";
            this.fld_10gun12.Top = 11.4F;
            this.fld_10gun12.Width = 1.2F;
            this.fld_10gun13.Height = 0.2F;
            this.fld_10gun13.Left = 4.8F;
            this.fld_10gun13.Name = "fld_10gun13";
            this.fld_10gun13.Top = 11.4F;
            this.fld_10gun13.Width = 1.2F;
            this.fld_10gun14.Height = 0.2F;
            this.fld_10gun14.Left = 6F;
            this.fld_10gun14.Name = "fld_10gun14";
            this.fld_10gun14.Top = 11.4F;
            this.fld_10gun14.Width = 1.2F;
            this.fld_10gun15.Height = 0.2F;
            this.fld_10gun15.Left = 0F;
            this.fld_10gun15.Name = "fld_10gun15";
            this.fld_10gun15.Top = 11.6F;
            this.fld_10gun15.Width = 1.2F;
            this.fld_10gun16.Height = 0.2F;
            this.fld_10gun16.Left = 1.2F;
            this.fld_10gun16.Name = "fld_10gun16";
            this.fld_10gun16.Top = 11.6F;
            this.fld_10gun16.Width = 1.2F;
            this.fld_10gun17.Height = 0.2F;
            this.fld_10gun17.Left = 2.4F;
            this.fld_10gun17.Name = "fld_10gun17";
            this.fld_10gun17.Top = 11.6F;
            this.fld_10gun17.Width = 1.2F;
            this.fld_10gun18.Height = 0.2F;
            this.fld_10gun18.Left = 3.6F;
            this.fld_10gun18.Name = "fld_10gun18";
            this.fld_10gun18.Top = 11.6F;
            this.fld_10gun18.Width = 1.2F;
            this.fld_10gun19.Height = 0.2F;
            this.fld_10gun19.Left = 4.8F;
            this.fld_10gun19.Name = "fld_10gun19";
            this.fld_10gun19.Top = 11.6F;
            this.fld_10gun19.Width = 1.2F;
            this.fld_10gun20.Height = 0.2F;
            this.fld_10gun20.Left = 6F;
            this.fld_10gun20.Name = "fld_10gun20";
            this.fld_10gun20.Top = 11.6F;
            this.fld_10gun20.Width = 1.2F;
            this.fld_10gun21.Height = 0.2F;
            this.fld_10gun21.Left = 0F;
            this.fld_10gun21.Name = "fld_10gun21";
            this.fld_10gun21.Top = 11.8F;
            this.fld_10gun21.Width = 1.2F;
            this.fld_10gun22.Height = 0.2F;
            this.fld_10gun22.Left = 1.2F;
            this.fld_10gun22.Name = "fld_10gun22";
            this.fld_10gun22.Top = 11.8F;
            this.fld_10gun22.Width = 1.2F;
            this.fld_10gun23.Height = 0.2F;
            this.fld_10gun23.Left = 2.4F;
            this.fld_10gun23.Name = "fld_10gun23";
            this.fld_10gun23.Top = 11.8F;
            this.fld_10gun23.Width = 1.2F;
            this.fld_10gun24.Height = 0.2F;
            this.fld_10gun24.Left = 3.6F;
            this.fld_10gun24.Name = "fld_10gun24";
            this.fld_10gun24.Top = 11.8F;
            this.fld_10gun24.Width = 1.2F;
            this.fld_10gun25.Height = 0.2F;
            this.fld_10gun25.Left = 4.8F;
            this.fld_10gun25.Name = "fld_10gun25";
            this.fld_10gun25.Top = 11.8F;
            this.fld_10gun25.Width = 1.2F;
            this.fld_10gun26.Height = 0.2F;
            this.fld_10gun26.Left = 6F;
            this.fld_10gun26.Name = "fld_10gun26";
            this.fld_10gun26.Top = 11.8F;
            this.fld_10gun26.Width = 1.2F;
            this.fld_10gun27.Height = 0.2F;
            this.fld_10gun27.Left = 0F;
            this.fld_10gun27.Name = "fld_10gun27";
            this.fld_10gun27.Top = 12F;
            this.fld_10gun27.Width = 1.2F;
            this.fld_10gun28.Height = 0.2F;
            this.fld_10gun28.Left = 1.2F;
            this.fld_10gun28.Name = "fld_10gun28";
            this.fld_10gun28.Top = 12F;
            this.fld_10gun28.Width = 1.2F;
            this.fld_10gun29.Height = 0.2F;
            this.fld_10gun29.Left = 2.4F;
            this.fld_10gun29.Name = "fld_10gun29";
            this.fld_10gun29.Top = 12F;
            this.fld_10gun29.Width = 1.2F;
            this.fld_10gun30.Height = 0.2F;
            this.fld_10gun30.Left = 3.6F;
            this.fld_10gun30.Name = "fld_10gun30";
            this.fld_10gun30.Top = 12F;
            this.fld_10gun30.Width = 1.2F;
            this.fld_10gun31.Height = 0.2F;
            this.fld_10gun31.Left = 4.8F;
            this.fld_10gun31.Name = "fld_10gun31";
            this.fld_10gun31.Top = 12F;
            this.fld_10gun31.Width = 1.2F;
            this.fld_dusunce_10.Height = 0.2F;
            this.fld_dusunce_10.Left = 6F;
            this.fld_dusunce_10.Name = "fld_dusunce_10";
            this.fld_dusunce_10.Top = 12F;
            this.fld_dusunce_10.Width = 1.2F;
            this.fld_ozursuz_1.Height = 0.2F;
            this.fld_ozursuz_1.Left = 0F;
            this.fld_ozursuz_1.Name = "fld_ozursuz_1";
            this.fld_ozursuz_1.Top = 12.2F;
            this.fld_ozursuz_1.Width = 1.2F;
            this.fld_ozursuz_2.Height = 0.2F;
            this.fld_ozursuz_2.Left = 1.2F;
            this.fld_ozursuz_2.Name = "fld_ozursuz_2";
            this.fld_ozursuz_2.Top = 12.2F;
            this.fld_ozursuz_2.Width = 1.2F;
            this.fld_ozursuz_3.Height = 0.2F;
            this.fld_ozursuz_3.Left = 2.4F;
            this.fld_ozursuz_3.Name = "fld_ozursuz_3";
            this.fld_ozursuz_3.Top = 12.2F;
            this.fld_ozursuz_3.Width = 1.2F;
            this.fld_ozursuz_4.Height = 0.2F;
            this.fld_ozursuz_4.Left = 3.6F;
            this.fld_ozursuz_4.Name = "fld_ozursuz_4";
            this.fld_ozursuz_4.Top = 12.2F;
            this.fld_ozursuz_4.Width = 1.2F;
            this.fld_ozursuz_6.Height = 0.2F;
            this.fld_ozursuz_6.Left = 4.8F;
            this.fld_ozursuz_6.Name = "fld_ozursuz_6";
            this.fld_ozursuz_6.Top = 12.2F;
            this.fld_ozursuz_6.Width = 1.2F;
            this.fld_ozursuz_7.Height = 0.2F;
            this.fld_ozursuz_7.Left = 6F;
            this.fld_ozursuz_7.Name = "fld_ozursuz_7";
            this.fld_ozursuz_7.Top = 12.2F;
            this.fld_ozursuz_7.Width = 1.2F;
            this.fld_ozursuz_8.Height = 0.2F;
            this.fld_ozursuz_8.Left = 0F;
            this.fld_ozursuz_8.Name = "fld_ozursuz_8";
            this.fld_ozursuz_8.Top = 12.4F;
            this.fld_ozursuz_8.Width = 1.2F;
            this.fld_ozursuz_9.Height = 0.2F;
            this.fld_ozursuz_9.Left = 1.2F;
            this.fld_ozursuz_9.Name = "fld_ozursuz_9";
            this.fld_ozursuz_9.Top = 12.4F;
            this.fld_ozursuz_9.Width = 1.2F;
            this.fld_ozursuz_10.Height = 0.2F;
            this.fld_ozursuz_10.Left = 2.4F;
            this.fld_ozursuz_10.Name = "fld_ozursuz_10";
            this.fld_ozursuz_10.Top = 12.4F;
            this.fld_ozursuz_10.Width = 1.2F;
            this.fld_ozursuz_5.Height = 0.2F;
            this.fld_ozursuz_5.Left = 3.6F;
            this.fld_ozursuz_5.Name = "fld_ozursuz_5";
            this.fld_ozursuz_5.Top = 12.4F;
            this.fld_ozursuz_5.Width = 1.2F;
            this.fld_ozurlu_1.Height = 0.2F;
            this.fld_ozurlu_1.Left = 4.8F;
            this.fld_ozurlu_1.Name = "fld_ozurlu_1";
            this.fld_ozurlu_1.Top = 12.4F;
            this.fld_ozurlu_1.Width = 1.2F;
            this.fld_ozurlu_2.Height = 0.2F;
            this.fld_ozurlu_2.Left = 6F;
            this.fld_ozurlu_2.Name = "fld_ozurlu_2";
            this.fld_ozurlu_2.Top = 12.4F;
            this.fld_ozurlu_2.Width = 1.2F;
            this.fld_ozurlu_3.Height = 0.2F;
            this.fld_ozurlu_3.Left = 0F;
            this.fld_ozurlu_3.Name = "fld_ozurlu_3";
            this.fld_ozurlu_3.Top = 12.6F;
            this.fld_ozurlu_3.Width = 1.2F;
            this.fld_ozurlu_4.Height = 0.2F;
            this.fld_ozurlu_4.Left = 1.2F;
            this.fld_ozurlu_4.Name = "fld_ozurlu_4";
            this.fld_ozurlu_4.Top = 12.6F;
            this.fld_ozurlu_4.Width = 1.2F;
            this.fld_ozurlu_6.Height = 0.2F;
            this.fld_ozurlu_6.Left = 2.4F;
            this.fld_ozurlu_6.Name = "fld_ozurlu_6";
            this.fld_ozurlu_6.Top = 12.6F;
            this.fld_ozurlu_6.Width = 1.2F;
            this.fld_ozurlu_7.Height = 0.2F;
            this.fld_ozurlu_7.Left = 3.6F;
            this.fld_ozurlu_7.Name = "fld_ozurlu_7";
            this.fld_ozurlu_7.Top = 12.6F;
            this.fld_ozurlu_7.Width = 1.2F;
            this.fld_ozurlu_8.Height = 0.2F;
            this.fld_ozurlu_8.Left = 4.8F;
            this.fld_ozurlu_8.Name = "fld_ozurlu_8";
            this.fld_ozurlu_8.Top = 12.6F;
            this.fld_ozurlu_8.Width = 1.2F;
            this.fld_ozurlu_9.Height = 0.2F;
            this.fld_ozurlu_9.Left = 6F;
            this.fld_ozurlu_9.Name = "fld_ozurlu_9";
            this.fld_ozurlu_9.Top = 12.6F;
            this.fld_ozurlu_9.Width = 1.2F;
            this.fld_ozurlu_10.Height = 0.2F;
            this.fld_ozurlu_10.Left = 0F;
            this.fld_ozurlu_10.Name = "fld_ozurlu_10";
            this.fld_ozurlu_10.Top = 12.8F;
            this.fld_ozurlu_10.Width = 1.2F;
            this.fld_ozurlu_5.Height = 0.2F;
            this.fld_ozurlu_5.Left = 1.2F;
            this.fld_ozurlu_5.Name = "fld_ozurlu_5";
            this.fld_ozurlu_5.Top = 12.8F;
            this.fld_ozurlu_5.Width = 1.2F;
            this.lb_Toplam.Height = 0.2F;
            this.lb_Toplam.Left = 2.4F;
            this.lb_Toplam.Name = "lb_Toplam";
            this.lb_Toplam.Top = 12.8F;
            this.lb_Toplam.Width = 1.2F;
            this.lbOgrencinin.Height = 0.2F;
            this.lbOgrencinin.Left = 3.6F;
            this.lbOgrencinin.Name = "lbOgrencinin";
            this.lbOgrencinin.Top = 12.8F;
            this.lbOgrencinin.Width = 1.2F;
            this.lbAdiSoyadi.Height = 0.2F;
            this.lbAdiSoyadi.Left = 4.8F;
            this.lbAdiSoyadi.Name = "lbAdiSoyadi";
            this.lbAdiSoyadi.Top = 12.8F;
            this.lbAdiSoyadi.Width = 1.2F;
            this.lbSinifi.Height = 0.2F;
            this.lbSinifi.Left = 6F;
            this.lbSinifi.Name = "lbSinifi";
            this.lbSinifi.Top = 12.8F;
            this.lbSinifi.Width = 1.2F;
            this.lbNumarasi.Height = 0.2F;
            this.lbNumarasi.Left = 0F;
            this.lbNumarasi.Name = "lbNumarasi";
            this.lbNumarasi.Top = 13F;
            this.lbNumarasi.Width = 1.2F;
            this.lbOkulAdi.Height = 0.2F;
            this.lbOkulAdi.Left = 1.2F;
            this.lbOkulAdi.Name = "lbOkulAdi";
            this.lbOkulAdi.Top = 13F;
            this.lbOkulAdi.Width = 1.2F;
            this.lbAlani.Height = 0.2F;
            this.lbAlani.Left = 2.4F;
            this.lbAlani.Name = "lbAlani";
            this.lbAlani.Top = 13F;
            this.lbAlani.Width = 1.2F;
            this.lbDersYili.Height = 0.2F;
            this.lbDersYili.Left = 3.6F;
            this.lbDersYili.Name = "lbDersYili";
            this.lbDersYili.Top = 13F;
            this.lbDersYili.Width = 1.2F;
            this.lbSayfaNo.Height = 0.2F;
            this.lbSayfaNo.Left = 4.8F;
            this.lbSayfaNo.Name = "lbSayfaNo";
            this.lbSayfaNo.Top = 13F;
            this.lbSayfaNo.Width = 1.2F;
            this.textBox8.Height = 0.2F;
            this.textBox8.Left = 6F;
            this.textBox8.Name = "textBox8";
            this.textBox8.Top = 13F;
            this.textBox8.Width = 1.2F;
            this.textBox9.Height = 0.2F;
            this.textBox9.Left = 0F;
            this.textBox9.Name = "textBox9";
            this.textBox9.Top = 13.2F;
            this.textBox9.Width = 1.2F;
            this.textBox10.Height = 0.2F;
            this.textBox10.Left = 1.2F;
            this.textBox10.Name = "textBox10";
            this.textBox10.Top = 13.2F;
            this.textBox10.Width = 1.2F;
            this.textBox11.Height = 0.2F;
            this.textBox11.Left = 2.4F;
            this.textBox11.Name = "textBox11";
            this.textBox11.Top = 13.2F;
            this.textBox11.Width = 1.2F;
            this.textBox12.Height = 0.2F;
            this.textBox12.Left = 3.6F;
            this.textBox12.Name = "textBox12";
            this.textBox12.Top = 13.2F;
            this.textBox12.Width = 1.2F;
            this.textBox14.Height = 0.2F;
            this.textBox14.Left = 4.8F;
            this.textBox14.Name = "textBox14";
            this.textBox14.Top = 13.2F;
            this.textBox14.Width = 1.2F;
            this.textBox15.Height = 0.2F;
            this.textBox15.Left = 6F;
            this.textBox15.Name = "textBox15";
            this.textBox15.Top = 13.2F;
            this.textBox15.Width = 1.2F;
            this.txtSinifi.DataField = "SinifKodu";
            this.txtSinifi.Height = 0.2F;
            this.txtSinifi.Left = 0F;
            this.txtSinifi.Name = "txtSinifi";
            this.txtSinifi.Top = 13.4F;
            this.txtSinifi.Width = 1.2F;
            this.txtNumarasi.DataField = "Numarasi";
            this.txtNumarasi.Height = 0.2F;
            this.txtNumarasi.Left = 1.2F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Top = 13.4F;
            this.txtNumarasi.Width = 1.2F;
            this.txtAlani.DataField = "Alani";
            this.txtAlani.Height = 0.2F;
            this.txtAlani.Left = 2.4F;
            this.txtAlani.Name = "txtAlani";
            this.txtAlani.Top = 13.4F;
            this.txtAlani.Width = 1.2F;
            this.lbOzurlu.Height = 0.2F;
            this.lbOzurlu.Left = 3.6F;
            this.lbOzurlu.Name = "lbOzurlu";
            this.lbOzurlu.Top = 13.4F;
            this.lbOzurlu.Width = 1.2F;
            this.lbOzursuz.Height = 0.2F;
            this.lbOzursuz.Left = 4.8F;
            this.lbOzursuz.Name = "lbOzursuz";
            this.lbOzursuz.Top = 13.4F;
            this.lbOzursuz.Width = 1.2F;
            this.lbDevamsizlik.Height = 0.2F;
            this.lbDevamsizlik.Left = 6F;
            this.lbDevamsizlik.Name = "lbDevamsizlik";
            this.lbDevamsizlik.Top = 13.4F;
            this.lbDevamsizlik.Width = 1.2F;
            this.lbOnceki.Height = 0.2F;
            this.lbOnceki.Left = 0F;
            this.lbOnceki.Name = "lbOnceki";
            this.lbOnceki.Top = 13.6F;
            this.lbOnceki.Width = 1.2F;
            this.lbDonem1.Height = 0.2F;
            this.lbDonem1.Left = 1.2F;
            this.lbDonem1.Name = "lbDonem1";
            this.lbDonem1.Top = 13.6F;
            this.lbDonem1.Width = 1.2F;
            this.lbDonem2.Height = 0.2F;
            this.lbDonem2.Left = 2.4F;
            this.lbDonem2.Name = "lbDonem2";
            this.lbDonem2.Top = 13.6F;
            this.lbDonem2.Width = 1.2F;
            this.lbToplam.Height = 0.2F;
            this.lbToplam.Left = 3.6F;
            this.lbToplam.Name = "lbToplam";
            this.lbToplam.Top = 13.6F;
            this.lbToplam.Width = 1.2F;
            this.txtSemboller.Height = 0.2F;
            this.txtSemboller.Left = 4.8F;
            this.txtSemboller.Name = "txtSemboller";
            this.txtSemboller.Top = 13.6F;
            this.txtSemboller.Width = 1.2F;
            this.lbSemboller.Height = 0.2F;
            this.lbSemboller.Left = 6F;
            this.lbSemboller.Name = "lbSemboller";
            this.lbSemboller.Top = 13.6F;
            this.lbSemboller.Width = 1.2F;
            this.txtSemboller2.Height = 0.2F;
            this.txtSemboller2.Left = 0F;
            this.txtSemboller2.Name = "txtSemboller2";
            this.txtSemboller2.Top = 13.8F;
            this.txtSemboller2.Width = 1.44F;
            this.txtSemboller3.Height = 0.2F;
            this.txtSemboller3.Left = 1.44F;
            this.txtSemboller3.Name = "txtSemboller3";
            this.txtSemboller3.Top = 13.8F;
            this.txtSemboller3.Width = 1.44F;
            this.txtTarih.Height = 0.2F;
            this.txtTarih.Left = 2.88F;
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.Top = 13.8F;
            this.txtTarih.Width = 1.44F;
            this.txtMudurYardimcisi.Height = 0.2F;
            this.txtMudurYardimcisi.Left = 4.32F;
            this.txtMudurYardimcisi.Name = "txtMudurYardimcisi";
            this.txtMudurYardimcisi.Top = 13.8F;
            this.txtMudurYardimcisi.Width = 1.44F;
            this.lbMudurYardimcisi.Height = 0.2F;
            this.lbMudurYardimcisi.Left = 5.76F;
            this.lbMudurYardimcisi.Name = "lbMudurYardimcisi";
            this.lbMudurYardimcisi.Top = 13.8F;
            this.lbMudurYardimcisi.Width = 1.44F;
            //
            // groupFooter1
            //
            this.groupFooter1.Controls.AddRange(new ARControl[] {
                this.txtDonem1ozurlu,
                this.txtDonem1ozursuz,
                this.txtDonem2ozurlu,
                this.txtDonem2ozursuz,
                this.txtOncekiOzurlu,
                this.txtOncekiOzursuz,
                this.txtToplamOzurlu,
                this.txtToplamOzursuz});
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Height = 0.4F;
            this.txtDonem1ozurlu.DataField = "Donem1ozurlu";
            this.txtDonem1ozurlu.Height = 0.2F;
            this.txtDonem1ozurlu.Left = 0F;
            this.txtDonem1ozurlu.Name = "txtDonem1ozurlu";
            this.txtDonem1ozurlu.Top = 0F;
            this.txtDonem1ozurlu.Width = 1.2F;
            this.txtDonem1ozursuz.DataField = "Donem1ozursuz";
            this.txtDonem1ozursuz.Height = 0.2F;
            this.txtDonem1ozursuz.Left = 1.2F;
            this.txtDonem1ozursuz.Name = "txtDonem1ozursuz";
            this.txtDonem1ozursuz.Top = 0F;
            this.txtDonem1ozursuz.Width = 1.2F;
            this.txtDonem2ozurlu.DataField = "Donem2ozurlu";
            this.txtDonem2ozurlu.Height = 0.2F;
            this.txtDonem2ozurlu.Left = 2.4F;
            this.txtDonem2ozurlu.Name = "txtDonem2ozurlu";
            this.txtDonem2ozurlu.Top = 0F;
            this.txtDonem2ozurlu.Width = 1.2F;
            this.txtDonem2ozursuz.DataField = "Donem2ozursuz";
            this.txtDonem2ozursuz.Height = 0.2F;
            this.txtDonem2ozursuz.Left = 3.6F;
            this.txtDonem2ozursuz.Name = "txtDonem2ozursuz";
            this.txtDonem2ozursuz.Top = 0F;
            this.txtDonem2ozursuz.Width = 1.2F;
            this.txtOncekiOzurlu.DataField = "OncekiOzurlu";
            this.txtOncekiOzurlu.Height = 0.2F;
            this.txtOncekiOzurlu.Left = 4.8F;
            this.txtOncekiOzurlu.Name = "txtOncekiOzurlu";
            this.txtOncekiOzurlu.Top = 0F;
            this.txtOncekiOzurlu.Width = 1.2F;
            this.txtOncekiOzursuz.DataField = "OncekiOzursuz";
            this.txtOncekiOzursuz.Height = 0.2F;
            this.txtOncekiOzursuz.Left = 6F;
            this.txtOncekiOzursuz.Name = "txtOncekiOzursuz";
            this.txtOncekiOzursuz.Top = 0F;
            this.txtOncekiOzursuz.Width = 1.2F;
            this.txtToplamOzurlu.DataField = "ToplamOzurlu";
            this.txtToplamOzurlu.Height = 0.2F;
            this.txtToplamOzurlu.Left = 0F;
            this.txtToplamOzurlu.Name = "txtToplamOzurlu";
            this.txtToplamOzurlu.Top = 0.2F;
            this.txtToplamOzurlu.Width = 1.5F;
            this.txtToplamOzursuz.DataField = "ToplamOzursuz";
            this.txtToplamOzursuz.Height = 0.2F;
            this.txtToplamOzursuz.Left = 1.5F;
            this.txtToplamOzursuz.Name = "txtToplamOzursuz";
            this.txtToplamOzursuz.Top = 0.2F;
            this.txtToplamOzursuz.Width = 1.5F;
            //
            // pageFooter
            //
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Height = 0.2F;
            this.ReportStart += new System.EventHandler(this.rptYillikDevamsizlikDefteri_ReportStart);
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            //
            // rptYillikDevamsizlikDefteri
            //
            this.MasterReport = false;
            this.PrintWidth = 7.2F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
