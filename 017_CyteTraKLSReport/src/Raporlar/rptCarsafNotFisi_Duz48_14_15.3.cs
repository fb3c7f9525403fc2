/*
 * Builds the grade-sheet layout in code: a fixed-height detail row with a sequence number, school
 * number and name, then eleven grade cells and three result cells for each of three courses, with
 * Detail_Format handling each row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data.Common;
using DataDynamics.ActiveReports.Data.SqlDBCommand;
using System.Data.SqlClient;
using CyteTra.GNL.Report.Kodlar;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Index.Kodlar;
using DataDynamics.ActiveReports.Toc;
using CyteTra.KLS.Helper.Kodlar;
using CyteTra.KLS.Entities.EntityClasses;
using CyteTra.KLS.Report.DataSetleri;
using CyteTra.KLS.Data.BL.KLS;
using CyteTra.KLS.Business;


namespace CyteTra.KLS.Report.Raporlar
{
    /// <summary>
    /// Summary description for rptCarsafNotFisi_Duz48_14_15.
    /// </summary>
    public partial class rptCarsafNotFisi_Duz48_14_15 : DataDynamics.ActiveReports.ActiveReport3
    {
		/// <summary>
		/// Controls are created and put in BeginInit before any properties are set; the remaining
		/// property setup runs in InitializeComponentPart2 to Part5, called in that order at the
		/// end.
		/// </summary>
		private void InitializeComponent()
		{
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.lbl_Ton = new DataDynamics.ActiveReports.Label();
            this.Field1 = new DataDynamics.ActiveReports.TextBox();
            this.txt_sirano = new DataDynamics.ActiveReports.TextBox();
            this.txt_Ogno = new DataDynamics.ActiveReports.TextBox();
            this.txt_AdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.D1_1 = new DataDynamics.ActiveReports.TextBox();
            this.D1_2 = new DataDynamics.ActiveReports.TextBox();
            this.D1_3 = new DataDynamics.ActiveReports.TextBox();
            this.D1_4 = new DataDynamics.ActiveReports.TextBox();
            this.D1_Donem1_Rk = new DataDynamics.ActiveReports.TextBox();
            this.D1_Donem2_Rk = new DataDynamics.ActiveReports.TextBox();
            this.D1_YilSonu_Rk = new DataDynamics.ActiveReports.TextBox();
            this.D1_5 = new DataDynamics.ActiveReports.TextBox();
            this.D1_6 = new DataDynamics.ActiveReports.TextBox();
            this.D1_7 = new DataDynamics.ActiveReports.TextBox();
            this.D1_8 = new DataDynamics.ActiveReports.TextBox();
            this.D1_9 = new DataDynamics.ActiveReports.TextBox();
            this.D1_10 = new DataDynamics.ActiveReports.TextBox();
            this.D1_11 = new DataDynamics.ActiveReports.TextBox();
            this.D2_1 = new DataDynamics.ActiveReports.TextBox();
            this.D2_2 = new DataDynamics.ActiveReports.TextBox();
            this.D2_3 = new DataDynamics.ActiveReports.TextBox();
            this.D2_4 = new DataDynamics.ActiveReports.TextBox();
            this.D2_5 = new DataDynamics.ActiveReports.TextBox();
            this.D2_6 = new DataDynamics.ActiveReports.TextBox();
            this.D2_7 = new DataDynamics.ActiveReports.TextBox();
            this.D2_8 = new DataDynamics.ActiveReports.TextBox();
            this.D2_9 = new DataDynamics.ActiveReports.TextBox();
            this.D2_10 = new DataDynamics.ActiveReports.TextBox();
            this.D2_11 = new DataDynamics.ActiveReports.TextBox();
            this.D2_Donem1_Rk = new DataDynamics.ActiveReports.TextBox();
            this.D2_Donem2_Rk = new DataDynamics.ActiveReports.TextBox();
            this.D2_YilSonu_Rk = new DataDynamics.ActiveReports.TextBox();
            this.D3_1 = new DataDynamics.ActiveReports.TextBox();
            this.D3_2 = new DataDynamics.ActiveReports.TextBox();
            this.D3_3 = new DataDynamics.ActiveReports.TextBox();
            this.D3_4 = new DataDynamics.ActiveReports.TextBox();
            this.D3_5 = new DataDynamics.ActiveReports.TextBox();
            this.D3_6 = new DataDynamics.ActiveReports.TextBox();
            this.D3_7 = new DataDynamics.ActiveReports.TextBox();
            this.D3_8 = new DataDynamics.ActiveReports.TextBox();
            this.D3_9 = new DataDynamics.ActiveReports.TextBox();
            this.D3_10 = new DataDynamics.ActiveReports.TextBox();
            this.D3_11 = new DataDynamics.ActiveReports.TextBox();
            this.D3_Donem1_Rk = new DataDynamics.ActiveReports.TextBox();
            this.D3_Donem2_Rk = new DataDynamics.ActiveReports.TextBox();
            this.D3_YilSonu_Rk = new DataDynamics.ActiveReports.TextBox();
            this.GroupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.txt_Ders1 = new DataDynamics.ActiveReports.TextBox();
            this.Ders1_Donem1 = new DataDynamics.ActiveReports.Label();
            this.Ders1_Donem2 = new DataDynamics.ActiveReports.Label();
            this.Ders1_YilSonu = new DataDynamics.ActiveReports.Label();
            this.lbl_Notlar1 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not1 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not2 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not3 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not4 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Rk1 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Rk2 = new DataDynamics.ActiveReports.Label();
            this.lbl_Ogrenci = new DataDynamics.ActiveReports.Label();
            this.lbl_AdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbl_Nosu = new DataDynamics.ActiveReports.Label();
            this.lbl_SiraNo = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Rk3 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not5 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not6 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not7 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not8 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not9 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not10 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not11 = new DataDynamics.ActiveReports.Label();
            this.txt_Ders2 = new DataDynamics.ActiveReports.TextBox();
            this.Ders2_Donem1 = new DataDynamics.ActiveReports.Label();
            this.Ders2_Donem2 = new DataDynamics.ActiveReports.Label();
            this.Ders2_YilSonu = new DataDynamics.ActiveReports.Label();
            this.lbl_Notlar2 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Not1 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Not2 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Not3 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Not4 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Rk1 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Rk2 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Rk3 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Not5 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Not6 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Not7 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Not8 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Not9 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Not10 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Not11 = new DataDynamics.ActiveReports.Label();
            this.txt_Ders3 = new DataDynamics.ActiveReports.TextBox();
            this.Ders3_Donem1 = new DataDynamics.ActiveReports.Label();
            this.Ders3_Donem2 = new DataDynamics.ActiveReports.Label();
            this.Ders3_YilSonu = new DataDynamics.ActiveReports.Label();
            this.lbl_Notlar3 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Not1 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Not2 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Not3 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Not4 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Rk1 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Rk2 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Rk3 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Not5 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Not6 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Not7 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Not8 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Not9 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Not10 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Not11 = new DataDynamics.ActiveReports.Label();
            this.GroupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.txt_okul_adi = new DataDynamics.ActiveReports.TextBox();
            this.txt_baslik = new DataDynamics.ActiveReports.TextBox();
            this.lbl_sinif_sube = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not124 = new DataDynamics.ActiveReports.Label();
            this.txt_Sinif_Sube = new DataDynamics.ActiveReports.TextBox();
            this.lbl_ogretim_yili = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not126 = new DataDynamics.ActiveReports.Label();
            this.txt_Ogretim_Yili = new DataDynamics.ActiveReports.TextBox();
            this.txt_Donem = new DataDynamics.ActiveReports.TextBox();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lbl_duzenleme_tarihi = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not131 = new DataDynamics.ActiveReports.Label();
            this.txt_Duzenleme_Tarihi = new DataDynamics.ActiveReports.TextBox();
            this.txt_devamsiz_aciklama = new DataDynamics.ActiveReports.TextBox();
            this.OgrOnay11 = new DataDynamics.ActiveReports.TextBox();
            this.OgrOnay31 = new DataDynamics.ActiveReports.TextBox();
            this.OgrOnay21 = new DataDynamics.ActiveReports.TextBox();
            this.txt_OnaySinifOgr = new DataDynamics.ActiveReports.TextBox();
            this.txt_OnayMdrYrd = new DataDynamics.ActiveReports.TextBox();
            this.txt_OnayMudur = new DataDynamics.ActiveReports.TextBox();
            this.lbl_OnaySinifOgr = new DataDynamics.ActiveReports.Label();
            this.lbl_OnaySinifOgrUnvan = new DataDynamics.ActiveReports.Label();
            this.lbl_OnayMdrYrd = new DataDynamics.ActiveReports.Label();
            this.lbl_OnayMdrYrdUnvan = new DataDynamics.ActiveReports.Label();
            this.lbl_OnayMudurUnvan = new DataDynamics.ActiveReports.Label();
            this.lbl_OnayMudur = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Ton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sirano)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ogno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_AdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_Donem1_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_Donem2_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_YilSonu_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_Donem1_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_Donem2_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_YilSonu_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_Donem1_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_Donem2_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_YilSonu_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ders1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders1_Donem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders1_Donem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders1_YilSonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Notlar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Rk1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Rk2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Ogrenci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_AdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Nosu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_SiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Rk3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ders2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders2_Donem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders2_Donem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders2_YilSonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Notlar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Rk1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Rk2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Rk3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ders3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders3_Donem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders3_Donem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders3_YilSonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Notlar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Rk1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Rk2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Rk3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_okul_adi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_baslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_sinif_sube)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not124)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Sinif_Sube)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_ogretim_yili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not126)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ogretim_Yili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Donem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_duzenleme_tarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not131)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Duzenleme_Tarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_devamsiz_aciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OgrOnay11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OgrOnay31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OgrOnay21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OnaySinifOgr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OnayMdrYrd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OnayMudur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_OnaySinifOgr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_OnaySinifOgrUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_OnayMdrYrd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_OnayMdrYrdUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_OnayMudurUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_OnayMudur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbl_Ton,
            this.Field1,
            this.txt_sirano,
            this.txt_Ogno,
            this.txt_AdiSoyadi,
            this.D1_1,
            this.D1_2,
            this.D1_3,
            this.D1_4,
            this.D1_Donem1_Rk,
            this.D1_Donem2_Rk,
            this.D1_YilSonu_Rk,
            this.D1_5,
            this.D1_6,
            this.D1_7,
            this.D1_8,
            this.D1_9,
            this.D1_10,
            this.D1_11,
            this.D2_1,
            this.D2_2,
            this.D2_3,
            this.D2_4,
            this.D2_5,
            this.D2_6,
            this.D2_7,
            this.D2_8,
            this.D2_9,
            this.D2_10,
            this.D2_11,
            this.D2_Donem1_Rk,
            this.D2_Donem2_Rk,
            this.D2_YilSonu_Rk,
            this.D3_1,
            this.D3_2,
            this.D3_3,
            this.D3_4,
            this.D3_5,
            this.D3_6,
            this.D3_7,
            this.D3_8,
            this.D3_9,
            this.D3_10,
            this.D3_11,
            this.D3_Donem1_Rk,
            this.D3_Donem2_Rk,
            this.D3_YilSonu_Rk});
            this.Detail.Height = 0.1875F;
            this.Detail.Name = "Detail";
            this.Detail.CanGrow = false;
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // lbl_Ton
            // 
            this.lbl_Ton.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_Ton.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Ton.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_Ton.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Ton.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_Ton.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Ton.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_Ton.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Ton.Height = 0.1805556F;
            this.lbl_Ton.HyperLink = null;
            this.lbl_Ton.Left = 0F;
            this.lbl_Ton.Name = "lbl_Ton";
            this.lbl_Ton.Style = "ddo-char-set: 162; background-color: #E0E0E0; font-size: 5.25pt; font-family: Aria" +
                "l; ";
            this.lbl_Ton.Text = "";
            this.lbl_Ton.Top = 0F;
            this.lbl_Ton.Visible = false;
            this.lbl_Ton.Width = 10.60417F;
            // 
            // Field1
            // 
            this.Field1.Border.BottomColor = System.Drawing.Color.Black;
            this.Field1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field1.Border.LeftColor = System.Drawing.Color.Black;
            this.Field1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field1.Border.RightColor = System.Drawing.Color.Black;
            this.Field1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field1.Border.TopColor = System.Drawing.Color.Black;
            this.Field1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field1.CanGrow = false;
            this.Field1.Height = 0.1805556F;
            this.Field1.Left = 0F;
            this.Field1.Name = "Field1";
            this.Field1.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.Field1.Text = null;
            this.Field1.Top = 0F;
            this.Field1.Width = 0.1875F;
            // 
            // txt_sirano
            // 
            this.txt_sirano.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_sirano.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_sirano.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_sirano.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_sirano.Border.RightColor = System.Drawing.Color.Black;
            this.txt_sirano.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_sirano.Border.TopColor = System.Drawing.Color.Black;
            this.txt_sirano.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_sirano.CanGrow = false;
            this.txt_sirano.Height = 0.1805556F;
            this.txt_sirano.Left = 0F;
            this.txt_sirano.MultiLine = false;
            this.txt_sirano.Name = "txt_sirano";
            this.txt_sirano.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.txt_sirano.Text = null;
            this.txt_sirano.Top = 0F;
            this.txt_sirano.Width = 0.1375F;
            // 
            // txt_Ogno
            // 
            this.txt_Ogno.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Ogno.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Ogno.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Ogno.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Ogno.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Ogno.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Ogno.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Ogno.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Ogno.CanGrow = false;
            this.txt_Ogno.Height = 0.1805556F;
            this.txt_Ogno.Left = 0.15F;
            this.txt_Ogno.MultiLine = false;
            this.txt_Ogno.Name = "txt_Ogno";
            this.txt_Ogno.Style = "ddo-char-set: 162; text-align: right; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.txt_Ogno.Text = null;
            this.txt_Ogno.Top = 0F;
            this.txt_Ogno.Width = 0.3125F;
            // 
            // txt_AdiSoyadi
            // 
            this.txt_AdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_AdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_AdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_AdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_AdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txt_AdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_AdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txt_AdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_AdiSoyadi.CanGrow = false;
            this.txt_AdiSoyadi.Height = 0.1805556F;
            this.txt_AdiSoyadi.Left = 0.4640256F;
            this.txt_AdiSoyadi.MultiLine = false;
            this.txt_AdiSoyadi.Name = "txt_AdiSoyadi";
            this.txt_AdiSoyadi.Style = "ddo-char-set: 162; font-size: 5.25pt; font-family: Arial; white-space: nowrap; v" +
                "ertical-align: middle; ";
            this.txt_AdiSoyadi.Text = null;
            this.txt_AdiSoyadi.Top = 0F;
            this.txt_AdiSoyadi.Width = 1.192749F;
            // 
            // D1_1
            // 
            this.D1_1.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_1.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_1.Border.RightColor = System.Drawing.Color.Black;
            this.D1_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_1.Border.TopColor = System.Drawing.Color.Black;
            this.D1_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_1.CanGrow = false;
            this.D1_1.Height = 0.1805556F;
            this.D1_1.Left = 1.656775F;
            this.D1_1.MultiLine = false;
            this.D1_1.Name = "D1_1";
            this.D1_1.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_1.Text = null;
            this.D1_1.Top = 0F;
            this.D1_1.Width = 0.1864337F;
            // 
            // D1_2
            // 
            this.D1_2.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_2.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_2.Border.RightColor = System.Drawing.Color.Black;
            this.D1_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_2.Border.TopColor = System.Drawing.Color.Black;
            this.D1_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_2.CanGrow = false;
            this.D1_2.Height = 0.1805556F;
            this.D1_2.Left = 1.843209F;
            this.D1_2.MultiLine = false;
            this.D1_2.Name = "D1_2";
            this.D1_2.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_2.Text = null;
            this.D1_2.Top = 0F;
            this.D1_2.Width = 0.1864337F;
            // 
            // D1_3
            // 
            this.D1_3.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_3.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_3.Border.RightColor = System.Drawing.Color.Black;
            this.D1_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_3.Border.TopColor = System.Drawing.Color.Black;
            this.D1_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_3.CanGrow = false;
            this.D1_3.Height = 0.1805556F;
            this.D1_3.Left = 2.029642F;
            this.D1_3.MultiLine = false;
            this.D1_3.Name = "D1_3";
            this.D1_3.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_3.Text = null;
            this.D1_3.Top = 0F;
            this.D1_3.Width = 0.1864337F;
            // 
            // D1_4
            // 
            this.D1_4.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_4.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_4.Border.RightColor = System.Drawing.Color.Black;
            this.D1_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_4.Border.TopColor = System.Drawing.Color.Black;
            this.D1_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_4.CanGrow = false;
            this.D1_4.Height = 0.1805556F;
            this.D1_4.Left = 2.216076F;
            this.D1_4.MultiLine = false;
            this.D1_4.Name = "D1_4";
            this.D1_4.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_4.Text = null;
            this.D1_4.Top = 0F;
            this.D1_4.Width = 0.1864337F;
            // 
            // D1_Donem1_Rk
            // 
            this.D1_Donem1_Rk.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_Donem1_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_Donem1_Rk.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_Donem1_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_Donem1_Rk.Border.RightColor = System.Drawing.Color.Black;
            this.D1_Donem1_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_Donem1_Rk.Border.TopColor = System.Drawing.Color.Black;
            this.D1_Donem1_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_Donem1_Rk.CanGrow = false;
            this.D1_Donem1_Rk.Height = 0.1805556F;
            this.D1_Donem1_Rk.Left = 3.707547F;
            this.D1_Donem1_Rk.MultiLine = false;
            this.D1_Donem1_Rk.Name = "D1_Donem1_Rk";
            this.D1_Donem1_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_Donem1_Rk.Text = null;
            this.D1_Donem1_Rk.Top = 0F;
            this.D1_Donem1_Rk.Width = 0.3114337F;
            // 
            // D1_Donem2_Rk
            // 
            this.D1_Donem2_Rk.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_Donem2_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_Donem2_Rk.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_Donem2_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_Donem2_Rk.Border.RightColor = System.Drawing.Color.Black;
            this.D1_Donem2_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_Donem2_Rk.Border.TopColor = System.Drawing.Color.Black;
            this.D1_Donem2_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_Donem2_Rk.CanGrow = false;
            this.D1_Donem2_Rk.Height = 0.1805556F;
            this.D1_Donem2_Rk.Left = 4.018981F;
            this.D1_Donem2_Rk.MultiLine = false;
            this.D1_Donem2_Rk.Name = "D1_Donem2_Rk";
            this.D1_Donem2_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_Donem2_Rk.Text = null;
            this.D1_Donem2_Rk.Top = 0F;
            this.D1_Donem2_Rk.Width = 0.3114337F;
            // 
            // D1_YilSonu_Rk
            // 
            this.D1_YilSonu_Rk.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_YilSonu_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_YilSonu_Rk.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_YilSonu_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_YilSonu_Rk.Border.RightColor = System.Drawing.Color.Black;
            this.D1_YilSonu_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_YilSonu_Rk.Border.TopColor = System.Drawing.Color.Black;
            this.D1_YilSonu_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_YilSonu_Rk.CanGrow = false;
            this.D1_YilSonu_Rk.Height = 0.1805556F;
            this.D1_YilSonu_Rk.Left = 4.330414F;
            this.D1_YilSonu_Rk.MultiLine = false;
            this.D1_YilSonu_Rk.Name = "D1_YilSonu_Rk";
            this.D1_YilSonu_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_YilSonu_Rk.Text = null;
            this.D1_YilSonu_Rk.Top = 0F;
            this.D1_YilSonu_Rk.Width = 0.3114337F;
            // 
            // D1_5
            // 
            this.D1_5.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_5.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_5.Border.RightColor = System.Drawing.Color.Black;
            this.D1_5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_5.Border.TopColor = System.Drawing.Color.Black;
            this.D1_5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_5.CanGrow = false;
            this.D1_5.Height = 0.1805556F;
            this.D1_5.Left = 2.40251F;
            this.D1_5.MultiLine = false;
            this.D1_5.Name = "D1_5";
            this.D1_5.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_5.Text = null;
            this.D1_5.Top = 0F;
            this.D1_5.Width = 0.1864337F;
            // 
            // D1_6
            // 
            this.D1_6.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_6.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_6.Border.RightColor = System.Drawing.Color.Black;
            this.D1_6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_6.Border.TopColor = System.Drawing.Color.Black;
            this.D1_6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_6.CanGrow = false;
            this.D1_6.Height = 0.1805556F;
            this.D1_6.Left = 2.588944F;
            this.D1_6.MultiLine = false;
            this.D1_6.Name = "D1_6";
            this.D1_6.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_6.Text = null;
            this.D1_6.Top = 0F;
            this.D1_6.Width = 0.1864337F;
            // 
            // D1_7
            // 
            this.D1_7.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_7.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_7.Border.RightColor = System.Drawing.Color.Black;
            this.D1_7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_7.Border.TopColor = System.Drawing.Color.Black;
            this.D1_7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_7.CanGrow = false;
            this.D1_7.Height = 0.1805556F;
            this.D1_7.Left = 2.775378F;
            this.D1_7.MultiLine = false;
            this.D1_7.Name = "D1_7";
            this.D1_7.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_7.Text = null;
            this.D1_7.Top = 0F;
            this.D1_7.Width = 0.1864337F;
            // 
            // D1_8
            // 
            this.D1_8.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_8.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_8.Border.RightColor = System.Drawing.Color.Black;
            this.D1_8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_8.Border.TopColor = System.Drawing.Color.Black;
            this.D1_8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_8.CanGrow = false;
            this.D1_8.Height = 0.1805556F;
            this.D1_8.Left = 2.961811F;
            this.D1_8.MultiLine = false;
            this.D1_8.Name = "D1_8";
            this.D1_8.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_8.Text = null;
            this.D1_8.Top = 0F;
            this.D1_8.Width = 0.1864337F;
            // 
            // D1_9
            // 
            this.D1_9.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_9.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_9.Border.RightColor = System.Drawing.Color.Black;
            this.D1_9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_9.Border.TopColor = System.Drawing.Color.Black;
            this.D1_9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_9.CanGrow = false;
            this.D1_9.Height = 0.1805556F;
            this.D1_9.Left = 3.148245F;
            this.D1_9.MultiLine = false;
            this.D1_9.Name = "D1_9";
            this.D1_9.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_9.Text = null;
            this.D1_9.Top = 0F;
            this.D1_9.Width = 0.1864337F;
            // 
            // D1_10
            // 
            this.D1_10.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_10.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_10.Border.RightColor = System.Drawing.Color.Black;
            this.D1_10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_10.Border.TopColor = System.Drawing.Color.Black;
            this.D1_10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_10.CanGrow = false;
            this.D1_10.Height = 0.1805556F;
            this.D1_10.Left = 3.334679F;
            this.D1_10.MultiLine = false;
            this.D1_10.Name = "D1_10";
            this.D1_10.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_10.Text = null;
            this.D1_10.Top = 0F;
            this.D1_10.Width = 0.1864337F;
            // 
            // D1_11
            // 
            this.D1_11.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_11.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_11.Border.RightColor = System.Drawing.Color.Black;
            this.D1_11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_11.Border.TopColor = System.Drawing.Color.Black;
            this.D1_11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_11.CanGrow = false;
            this.D1_11.Height = 0.1805556F;
            this.D1_11.Left = 3.521113F;
            this.D1_11.MultiLine = false;
            this.D1_11.Name = "D1_11";
            this.D1_11.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_11.Text = null;
            this.D1_11.Top = 0F;
            this.D1_11.Width = 0.1864337F;
            // 
            // D2_1
            // 
            this.D2_1.Border.BottomColor = System.Drawing.Color.Black;
            this.D2_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D2_1.Border.LeftColor = System.Drawing.Color.Black;
            this.D2_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D2_1.Border.RightColor = System.Drawing.Color.Black;
            this.D2_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_1.Border.TopColor = System.Drawing.Color.Black;
            this.D2_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_1.CanGrow = false;
            this.D2_1.Height = 0.1805556F;
            this.D2_1.Left = 4.639715F;
            this.D2_1.MultiLine = false;
            this.D2_1.Name = "D2_1";
            this.D2_1.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D2_1.Text = null;
            this.D2_1.Top = 0F;
            this.D2_1.Width = 0.1864337F;
            // 
            // D2_2
            // 
            this.D2_2.Border.BottomColor = System.Drawing.Color.Black;
            this.D2_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D2_2.Border.LeftColor = System.Drawing.Color.Black;
            this.D2_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D2_2.Border.RightColor = System.Drawing.Color.Black;
            this.D2_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_2.Border.TopColor = System.Drawing.Color.Black;
            this.D2_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_2.CanGrow = false;
            this.D2_2.Height = 0.1805556F;
            this.D2_2.Left = 4.826149F;
            this.D2_2.MultiLine = false;
            this.D2_2.Name = "D2_2";
            this.D2_2.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D2_2.Text = null;
            this.D2_2.Top = 0F;
            this.D2_2.Width = 0.1864337F;
            // 
            // D2_3
            // 
            this.D2_3.Border.BottomColor = System.Drawing.Color.Black;
            this.D2_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D2_3.Border.LeftColor = System.Drawing.Color.Black;
            this.D2_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D2_3.Border.RightColor = System.Drawing.Color.Black;
            this.D2_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_3.Border.TopColor = System.Drawing.Color.Black;
            this.D2_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_3.CanGrow = false;
            this.D2_3.Height = 0.1805556F;
            this.D2_3.Left = 5.012583F;
            this.D2_3.MultiLine = false;
            this.D2_3.Name = "D2_3";
            this.D2_3.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D2_3.Text = null;
            this.D2_3.Top = 0F;
            this.D2_3.Width = 0.1864337F;
            // 
            // D2_4
            // 
            this.D2_4.Border.BottomColor = System.Drawing.Color.Black;
            this.D2_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D2_4.Border.LeftColor = System.Drawing.Color.Black;
            this.D2_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
