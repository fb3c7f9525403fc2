/*
 * Sets up a fixed-height student row with six course column groups, each of four scores, two term
 * results and year-end cells, and hooks Detail_Format to run per row.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.KRM.Data;



namespace CyteTra.KLS.Report.Raporlar
{
    public partial class rptCarsafNotFisi_LazerMatbu : ActiveReport3
    {
        #region ActiveReports Designer generated code

        /// <summary>
        /// Creates all controls before configuring them; setup of D3_3 and later sections continues
        /// in the Part2 to Part4 calls, so they must run in order.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DataDynamics.ActiveReports.Detail();
            lbl_Ton = new DataDynamics.ActiveReports.Label();
            Field1 = new DataDynamics.ActiveReports.TextBox();
            Line1 = new DataDynamics.ActiveReports.Line();
            txt_sirano = new DataDynamics.ActiveReports.TextBox();
            txt_Ogno = new DataDynamics.ActiveReports.TextBox();
            txt_AdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            D1_1 = new DataDynamics.ActiveReports.TextBox();
            D1_2 = new DataDynamics.ActiveReports.TextBox();
            D1_3 = new DataDynamics.ActiveReports.TextBox();
            D1_4 = new DataDynamics.ActiveReports.TextBox();
            D1_Donem1_Rk = new DataDynamics.ActiveReports.TextBox();
            D1_Donem2_Rk = new DataDynamics.ActiveReports.TextBox();
            D1_YilSonu_Rk = new DataDynamics.ActiveReports.TextBox();
            D1_YilSonu_Yazi = new DataDynamics.ActiveReports.TextBox();
            D2_1 = new DataDynamics.ActiveReports.TextBox();
            D2_2 = new DataDynamics.ActiveReports.TextBox();
            D2_3 = new DataDynamics.ActiveReports.TextBox();
            D2_4 = new DataDynamics.ActiveReports.TextBox();
            D2_Donem1_Rk = new DataDynamics.ActiveReports.TextBox();
            D2_Donem2_Rk = new DataDynamics.ActiveReports.TextBox();
            D2_YilSonu_Rk = new DataDynamics.ActiveReports.TextBox();
            D2_YilSonu_Yazi = new DataDynamics.ActiveReports.TextBox();
            D3_1 = new DataDynamics.ActiveReports.TextBox();
            D3_2 = new DataDynamics.ActiveReports.TextBox();
            D3_3 = new DataDynamics.ActiveReports.TextBox();
            D3_4 = new DataDynamics.ActiveReports.TextBox();
            D3_Donem1_Rk = new DataDynamics.ActiveReports.TextBox();
            D3_Donem2_Rk = new DataDynamics.ActiveReports.TextBox();
            D3_YilSonu_Rk = new DataDynamics.ActiveReports.TextBox();
            D3_YilSonu_Yazi = new DataDynamics.ActiveReports.TextBox();
            D4_1 = new DataDynamics.ActiveReports.TextBox();
            D4_2 = new DataDynamics.ActiveReports.TextBox();
            D4_3 = new DataDynamics.ActiveReports.TextBox();
            D4_4 = new DataDynamics.ActiveReports.TextBox();
            D4_Donem1_Rk = new DataDynamics.ActiveReports.TextBox();
            D4_Donem2_Rk = new DataDynamics.ActiveReports.TextBox();
            D4_YilSonu_Rk = new DataDynamics.ActiveReports.TextBox();
            D4_YilSonu_Yazi = new DataDynamics.ActiveReports.TextBox();
            D5_1 = new DataDynamics.ActiveReports.TextBox();
            D5_2 = new DataDynamics.ActiveReports.TextBox();
            D5_3 = new DataDynamics.ActiveReports.TextBox();
            D5_4 = new DataDynamics.ActiveReports.TextBox();
            D5_Donem1_Rk = new DataDynamics.ActiveReports.TextBox();
            D5_Donem2_Rk = new DataDynamics.ActiveReports.TextBox();
            D5_YilSonu_Rk = new DataDynamics.ActiveReports.TextBox();
            D5_YilSonu_Yazi = new DataDynamics.ActiveReports.TextBox();
            D6_1 = new DataDynamics.ActiveReports.TextBox();
            D6_2 = new DataDynamics.ActiveReports.TextBox();
            D6_3 = new DataDynamics.ActiveReports.TextBox();
            D6_4 = new DataDynamics.ActiveReports.TextBox();
            D6_Donem1_Rk = new DataDynamics.ActiveReports.TextBox();
            D6_Donem2_Rk = new DataDynamics.ActiveReports.TextBox();
            D6_YilSonu_Rk = new DataDynamics.ActiveReports.TextBox();
            D6_YilSonu_Yazi = new DataDynamics.ActiveReports.TextBox();
            GroupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            txt_Ders1 = new DataDynamics.ActiveReports.TextBox();
            txt_Ders2 = new DataDynamics.ActiveReports.TextBox();
            txt_Ders3 = new DataDynamics.ActiveReports.TextBox();
            txt_Ders4 = new DataDynamics.ActiveReports.TextBox();
            txt_Ders5 = new DataDynamics.ActiveReports.TextBox();
            txt_Ders6 = new DataDynamics.ActiveReports.TextBox();
            Ders1_Donem1 = new DataDynamics.ActiveReports.Label();
            Ders1_Donem2 = new DataDynamics.ActiveReports.Label();
            Ders1_YilSonu = new DataDynamics.ActiveReports.Label();
            Ders2_Donem1 = new DataDynamics.ActiveReports.Label();
            Ders2_Donem2 = new DataDynamics.ActiveReports.Label();
            Ders2_YilSonu = new DataDynamics.ActiveReports.Label();
            Ders3_Donem1 = new DataDynamics.ActiveReports.Label();
            Ders3_Donem2 = new DataDynamics.ActiveReports.Label();
            Ders3_YilSonu = new DataDynamics.ActiveReports.Label();
            Ders4_Donem1 = new DataDynamics.ActiveReports.Label();
            Ders4_Donem2 = new DataDynamics.ActiveReports.Label();
            Ders4_YilSonu = new DataDynamics.ActiveReports.Label();
            Ders5_Donem1 = new DataDynamics.ActiveReports.Label();
            Ders5_Donem2 = new DataDynamics.ActiveReports.Label();
            Ders5_YilSonu = new DataDynamics.ActiveReports.Label();
            Ders6_Donem1 = new DataDynamics.ActiveReports.Label();
            Ders6_Donem2 = new DataDynamics.ActiveReports.Label();
            Ders6_YilSonu = new DataDynamics.ActiveReports.Label();
            GroupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            PageHeader = new DataDynamics.ActiveReports.PageHeader();
            txt_okul_adi = new DataDynamics.ActiveReports.TextBox();
            txt_baslik = new DataDynamics.ActiveReports.TextBox();
            lbl_sinif_sube = new DataDynamics.ActiveReports.Label();
            Label84 = new DataDynamics.ActiveReports.Label();
            txt_Sinif_Sube = new DataDynamics.ActiveReports.TextBox();
            lbl_ogretim_yili = new DataDynamics.ActiveReports.Label();
            Label86 = new DataDynamics.ActiveReports.Label();
            txt_Ogretim_Yili = new DataDynamics.ActiveReports.TextBox();
            txt_Donem = new DataDynamics.ActiveReports.TextBox();
            CD1 = new DataDynamics.ActiveReports.ARControl();
            PageFooter = new DataDynamics.ActiveReports.PageFooter();
            lbl_duzenleme_tarihi = new DataDynamics.ActiveReports.Label();
            Label91 = new DataDynamics.ActiveReports.Label();
            txt_Duzenleme_Tarihi = new DataDynamics.ActiveReports.TextBox();
            txt_devamsiz_aciklama = new DataDynamics.ActiveReports.TextBox();
            OgrOnay11 = new DataDynamics.ActiveReports.TextBox();
            OgrOnay31 = new DataDynamics.ActiveReports.TextBox();
            OgrOnay21 = new DataDynamics.ActiveReports.TextBox();
            OgrOnay41 = new DataDynamics.ActiveReports.TextBox();
            OgrOnay51 = new DataDynamics.ActiveReports.TextBox();
            OgrOnay61 = new DataDynamics.ActiveReports.TextBox();
            txt_OnaySinifOgr = new DataDynamics.ActiveReports.TextBox();
            txt_OnayMdrYrd = new DataDynamics.ActiveReports.TextBox();
            txt_OnayMudur = new DataDynamics.ActiveReports.TextBox();
            lbl_OnaySinifOgr = new DataDynamics.ActiveReports.Label();
            lbl_OnaySinifOgrUnvan = new DataDynamics.ActiveReports.Label();
            lbl_OnayMdrYrd = new DataDynamics.ActiveReports.Label();
            lbl_OnayMdrYrdUnvan = new DataDynamics.ActiveReports.Label();
            lbl_OnayMudurUnvan = new DataDynamics.ActiveReports.Label();
            lbl_OnayMudur = new DataDynamics.ActiveReports.Label();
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
            ((System.ComponentModel.ISupportInitialize)(this.D1_YilSonu_Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_Donem1_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_Donem2_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_YilSonu_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_YilSonu_Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_Donem1_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_Donem2_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_YilSonu_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_YilSonu_Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D4_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D4_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D4_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D4_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D4_Donem1_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D4_Donem2_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D4_YilSonu_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D4_YilSonu_Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D5_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D5_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D5_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D5_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D5_Donem1_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D5_Donem2_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D5_YilSonu_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D5_YilSonu_Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D6_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D6_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D6_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D6_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D6_Donem1_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D6_Donem2_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D6_YilSonu_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D6_YilSonu_Yazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ders1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ders2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ders3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ders4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ders5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ders6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders1_Donem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders1_Donem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders1_YilSonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders2_Donem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders2_Donem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders2_YilSonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders3_Donem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders3_Donem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders3_YilSonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders4_Donem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders4_Donem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders4_YilSonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders5_Donem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders5_Donem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders5_YilSonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders6_Donem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders6_Donem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders6_YilSonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_okul_adi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_baslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_sinif_sube)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label84)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Sinif_Sube)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_ogretim_yili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label86)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ogretim_Yili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Donem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_duzenleme_tarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label91)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Duzenleme_Tarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_devamsiz_aciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OgrOnay11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OgrOnay31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OgrOnay21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OgrOnay41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OgrOnay51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OgrOnay61)).BeginInit();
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
            this.Detail.CanGrow = false;
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbl_Ton,
            this.Field1,
            this.Line1,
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
            this.D1_YilSonu_Yazi,
            this.D2_1,
            this.D2_2,
            this.D2_3,
            this.D2_4,
            this.D2_Donem1_Rk,
            this.D2_Donem2_Rk,
            this.D2_YilSonu_Rk,
            this.D2_YilSonu_Yazi,
            this.D3_1,
            this.D3_2,
            this.D3_3,
            this.D3_4,
            this.D3_Donem1_Rk,
            this.D3_Donem2_Rk,
            this.D3_YilSonu_Rk,
            this.D3_YilSonu_Yazi,
            this.D4_1,
            this.D4_2,
            this.D4_3,
            this.D4_4,
            this.D4_Donem1_Rk,
            this.D4_Donem2_Rk,
            this.D4_YilSonu_Rk,
            this.D4_YilSonu_Yazi,
            this.D5_1,
            this.D5_2,
            this.D5_3,
            this.D5_4,
            this.D5_Donem1_Rk,
            this.D5_Donem2_Rk,
            this.D5_YilSonu_Rk,
            this.D5_YilSonu_Yazi,
            this.D6_1,
            this.D6_2,
            this.D6_3,
            this.D6_4,
            this.D6_Donem1_Rk,
            this.D6_Donem2_Rk,
            this.D6_YilSonu_Rk,
            this.D6_YilSonu_Yazi});
            this.Detail.Height = 0.1338583F;
            this.Detail.Name = "Detail";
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
            this.lbl_Ton.Height = 0.1270833F;
            this.lbl_Ton.HyperLink = null;
            this.lbl_Ton.Left = 0.1145833F;
            this.lbl_Ton.Name = "lbl_Ton";
            this.lbl_Ton.Style = "ddo-char-set: 0; background-color: #E0E0E0; font-size: 8.5pt; ";
            this.lbl_Ton.Text = "";
            this.lbl_Ton.Top = 0F;
            this.lbl_Ton.Visible = false;
            this.lbl_Ton.Width = 10.82677F;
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
            this.Field1.Height = 0.1388889F;
            this.Field1.Left = 0F;
            this.Field1.Name = "Field1";
            this.Field1.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: middle; ";
            this.Field1.Text = null;
            this.Field1.Top = 0F;
            this.Field1.Width = 0.1041667F;
            // 
            // Line1
            // 
            this.Line1.Border.BottomColor = System.Drawing.Color.Black;
            this.Line1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line1.Border.LeftColor = System.Drawing.Color.Black;
            this.Line1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line1.Border.RightColor = System.Drawing.Color.Black;
            this.Line1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line1.Border.TopColor = System.Drawing.Color.Black;
            this.Line1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line1.Height = 0F;
            this.Line1.Left = 0.1968504F;
            this.Line1.LineWeight = 1F;
            this.Line1.Name = "Line1";
            this.Line1.Top = 0.1181102F;
            this.Line1.Visible = false;
            this.Line1.Width = 10.74803F;
            this.Line1.X1 = 0.1968504F;
            this.Line1.X2 = 10.94488F;
            this.Line1.Y1 = 0.1181102F;
            this.Line1.Y2 = 0.1181102F;
            // 
            // txt_sirano
            // 
            this.txt_sirano.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_sirano.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_sirano.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_sirano.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_sirano.Border.RightColor = System.Drawing.Color.Black;
            this.txt_sirano.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_sirano.Border.TopColor = System.Drawing.Color.Black;
            this.txt_sirano.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_sirano.CanGrow = false;
            this.txt_sirano.Height = 0.1388889F;
            this.txt_sirano.Left = 0.1181102F;
            this.txt_sirano.MultiLine = false;
            this.txt_sirano.Name = "txt_sirano";
            this.txt_sirano.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.txt_sirano.Text = null;
            this.txt_sirano.Top = 0F;
            this.txt_sirano.Width = 0.1375F;
            // 
            // txt_Ogno
            // 
            this.txt_Ogno.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Ogno.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Ogno.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Ogno.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Ogno.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Ogno.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Ogno.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Ogno.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Ogno.CanGrow = false;
            this.txt_Ogno.Height = 0.1388889F;
            this.txt_Ogno.Left = 0.2755905F;
            this.txt_Ogno.MultiLine = false;
            this.txt_Ogno.Name = "txt_Ogno";
            this.txt_Ogno.Style = "ddo-char-set: 0; text-align: right; font-size: 6pt; vertical-align: middle; ";
            this.txt_Ogno.Text = null;
            this.txt_Ogno.Top = 0F;
            this.txt_Ogno.Width = 0.2916667F;
            // 
            // txt_AdiSoyadi
            // 
            this.txt_AdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_AdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_AdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_AdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_AdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txt_AdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_AdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txt_AdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_AdiSoyadi.CanGrow = false;
            this.txt_AdiSoyadi.Height = 0.1388889F;
            this.txt_AdiSoyadi.Left = 0.5905512F;
            this.txt_AdiSoyadi.MultiLine = false;
            this.txt_AdiSoyadi.Name = "txt_AdiSoyadi";
            this.txt_AdiSoyadi.Style = "ddo-char-set: 0; font-size: 6pt; white-space: nowrap; vertical-align: middle; ";
            this.txt_AdiSoyadi.Text = null;
            this.txt_AdiSoyadi.Top = 0F;
            this.txt_AdiSoyadi.Width = 1.338583F;
            // 
            // D1_1
            // 
            this.D1_1.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_1.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_1.Border.RightColor = System.Drawing.Color.Black;
            this.D1_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_1.Border.TopColor = System.Drawing.Color.Black;
            this.D1_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_1.CanGrow = false;
            this.D1_1.Height = 0.1388889F;
            this.D1_1.Left = 1.968504F;
            this.D1_1.MultiLine = false;
            this.D1_1.Name = "D1_1";
            this.D1_1.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.D1_1.Text = null;
            this.D1_1.Top = 0F;
            this.D1_1.Width = 0.1968504F;
            // 
            // D1_2
            // 
            this.D1_2.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_2.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_2.Border.RightColor = System.Drawing.Color.Black;
            this.D1_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_2.Border.TopColor = System.Drawing.Color.Black;
            this.D1_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_2.CanGrow = false;
            this.D1_2.Height = 0.1388889F;
            this.D1_2.Left = 2.165354F;
            this.D1_2.MultiLine = false;
            this.D1_2.Name = "D1_2";
            this.D1_2.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.D1_2.Text = null;
            this.D1_2.Top = 0F;
            this.D1_2.Width = 0.1968504F;
            // 
            // D1_3
            // 
            this.D1_3.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_3.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_3.Border.RightColor = System.Drawing.Color.Black;
            this.D1_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_3.Border.TopColor = System.Drawing.Color.Black;
            this.D1_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_3.CanGrow = false;
            this.D1_3.Height = 0.1388889F;
            this.D1_3.Left = 2.370079F;
            this.D1_3.MultiLine = false;
            this.D1_3.Name = "D1_3";
            this.D1_3.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.D1_3.Text = null;
            this.D1_3.Top = 0F;
            this.D1_3.Width = 0.1968504F;
            // 
            // D1_4
            // 
            this.D1_4.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_4.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_4.Border.RightColor = System.Drawing.Color.Black;
            this.D1_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_4.Border.TopColor = System.Drawing.Color.Black;
            this.D1_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_4.CanGrow = false;
            this.D1_4.Height = 0.1388889F;
            this.D1_4.Left = 2.57874F;
            this.D1_4.MultiLine = false;
            this.D1_4.Name = "D1_4";
            this.D1_4.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.D1_4.Text = null;
            this.D1_4.Top = 0F;
            this.D1_4.Width = 0.1968504F;
            // 
            // D1_Donem1_Rk
            // 
            this.D1_Donem1_Rk.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_Donem1_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_Donem1_Rk.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_Donem1_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_Donem1_Rk.Border.RightColor = System.Drawing.Color.Black;
            this.D1_Donem1_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_Donem1_Rk.Border.TopColor = System.Drawing.Color.Black;
            this.D1_Donem1_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_Donem1_Rk.CanGrow = false;
            this.D1_Donem1_Rk.Height = 0.1388889F;
            this.D1_Donem1_Rk.Left = 2.787402F;
            this.D1_Donem1_Rk.MultiLine = false;
            this.D1_Donem1_Rk.Name = "D1_Donem1_Rk";
            this.D1_Donem1_Rk.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.D1_Donem1_Rk.Text = null;
            this.D1_Donem1_Rk.Top = 0F;
            this.D1_Donem1_Rk.Width = 0.1535433F;
            // 
            // D1_Donem2_Rk
            // 
            this.D1_Donem2_Rk.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_Donem2_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_Donem2_Rk.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_Donem2_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_Donem2_Rk.Border.RightColor = System.Drawing.Color.Black;
            this.D1_Donem2_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_Donem2_Rk.Border.TopColor = System.Drawing.Color.Black;
            this.D1_Donem2_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_Donem2_Rk.CanGrow = false;
            this.D1_Donem2_Rk.Height = 0.1388889F;
            this.D1_Donem2_Rk.Left = 2.925197F;
            this.D1_Donem2_Rk.MultiLine = false;
            this.D1_Donem2_Rk.Name = "D1_Donem2_Rk";
            this.D1_Donem2_Rk.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.D1_Donem2_Rk.Text = null;
            this.D1_Donem2_Rk.Top = 0F;
            this.D1_Donem2_Rk.Width = 0.1535433F;
            // 
            // D1_YilSonu_Rk
            // 
            this.D1_YilSonu_Rk.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_YilSonu_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_YilSonu_Rk.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_YilSonu_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_YilSonu_Rk.Border.RightColor = System.Drawing.Color.Black;
            this.D1_YilSonu_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_YilSonu_Rk.Border.TopColor = System.Drawing.Color.Black;
            this.D1_YilSonu_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_YilSonu_Rk.CanGrow = false;
            this.D1_YilSonu_Rk.Height = 0.1388889F;
            this.D1_YilSonu_Rk.Left = 3.070866F;
            this.D1_YilSonu_Rk.MultiLine = false;
            this.D1_YilSonu_Rk.Name = "D1_YilSonu_Rk";
            this.D1_YilSonu_Rk.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.D1_YilSonu_Rk.Text = null;
            this.D1_YilSonu_Rk.Top = 0F;
            this.D1_YilSonu_Rk.Width = 0.1535433F;
            // 
            // D1_YilSonu_Yazi
            // 
            this.D1_YilSonu_Yazi.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_YilSonu_Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_YilSonu_Yazi.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_YilSonu_Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_YilSonu_Yazi.Border.RightColor = System.Drawing.Color.Black;
            this.D1_YilSonu_Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_YilSonu_Yazi.Border.TopColor = System.Drawing.Color.Black;
            this.D1_YilSonu_Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_YilSonu_Yazi.CanGrow = false;
            this.D1_YilSonu_Yazi.Height = 0.1388889F;
            this.D1_YilSonu_Yazi.Left = 3.224409F;
            this.D1_YilSonu_Yazi.MultiLine = false;
            this.D1_YilSonu_Yazi.Name = "D1_YilSonu_Yazi";
            this.D1_YilSonu_Yazi.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.D1_YilSonu_Yazi.Text = null;
            this.D1_YilSonu_Yazi.Top = 0F;
            this.D1_YilSonu_Yazi.Width = 0.1968504F;
            // 
            // D2_1
            // 
            this.D2_1.Border.BottomColor = System.Drawing.Color.Black;
            this.D2_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_1.Border.LeftColor = System.Drawing.Color.Black;
            this.D2_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_1.Border.RightColor = System.Drawing.Color.Black;
            this.D2_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_1.Border.TopColor = System.Drawing.Color.Black;
            this.D2_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_1.CanGrow = false;
            this.D2_1.Height = 0.1388889F;
            this.D2_1.Left = 3.464567F;
            this.D2_1.MultiLine = false;
            this.D2_1.Name = "D2_1";
            this.D2_1.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.D2_1.Text = null;
            this.D2_1.Top = 0F;
            this.D2_1.Width = 0.1968504F;
            // 
            // D2_2
            // 
            this.D2_2.Border.BottomColor = System.Drawing.Color.Black;
            this.D2_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_2.Border.LeftColor = System.Drawing.Color.Black;
            this.D2_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_2.Border.RightColor = System.Drawing.Color.Black;
            this.D2_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_2.Border.TopColor = System.Drawing.Color.Black;
            this.D2_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_2.CanGrow = false;
            this.D2_2.Height = 0.1388889F;
            this.D2_2.Left = 3.661417F;
            this.D2_2.MultiLine = false;
            this.D2_2.Name = "D2_2";
            this.D2_2.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.D2_2.Text = null;
            this.D2_2.Top = 0F;
            this.D2_2.Width = 0.1968504F;
            // 
            // D2_3
            // 
            this.D2_3.Border.BottomColor = System.Drawing.Color.Black;
            this.D2_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_3.Border.LeftColor = System.Drawing.Color.Black;
            this.D2_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_3.Border.RightColor = System.Drawing.Color.Black;
            this.D2_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_3.Border.TopColor = System.Drawing.Color.Black;
            this.D2_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_3.CanGrow = false;
            this.D2_3.Height = 0.1388889F;
            this.D2_3.Left = 3.858268F;
            this.D2_3.MultiLine = false;
            this.D2_3.Name = "D2_3";
            this.D2_3.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.D2_3.Text = null;
            this.D2_3.Top = 0F;
            this.D2_3.Width = 0.1968504F;
            // 
            // D2_4
            // 
            this.D2_4.Border.BottomColor = System.Drawing.Color.Black;
            this.D2_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_4.Border.LeftColor = System.Drawing.Color.Black;
            this.D2_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_4.Border.RightColor = System.Drawing.Color.Black;
            this.D2_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_4.Border.TopColor = System.Drawing.Color.Black;
            this.D2_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_4.CanGrow = false;
            this.D2_4.Height = 0.1388889F;
            this.D2_4.Left = 4.055118F;
            this.D2_4.MultiLine = false;
            this.D2_4.Name = "D2_4";
            this.D2_4.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.D2_4.Text = null;
            this.D2_4.Top = 0F;
            this.D2_4.Width = 0.1968504F;
            // 
            // D2_Donem1_Rk
            // 
            this.D2_Donem1_Rk.Border.BottomColor = System.Drawing.Color.Black;
            this.D2_Donem1_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_Donem1_Rk.Border.LeftColor = System.Drawing.Color.Black;
            this.D2_Donem1_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_Donem1_Rk.Border.RightColor = System.Drawing.Color.Black;
            this.D2_Donem1_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_Donem1_Rk.Border.TopColor = System.Drawing.Color.Black;
            this.D2_Donem1_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_Donem1_Rk.CanGrow = false;
            this.D2_Donem1_Rk.Height = 0.1388889F;
            this.D2_Donem1_Rk.Left = 4.26378F;
            this.D2_Donem1_Rk.MultiLine = false;
            this.D2_Donem1_Rk.Name = "D2_Donem1_Rk";
            this.D2_Donem1_Rk.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.D2_Donem1_Rk.Text = null;
            this.D2_Donem1_Rk.Top = 0F;
            this.D2_Donem1_Rk.Width = 0.1535433F;
            // 
            // D2_Donem2_Rk
            // 
            this.D2_Donem2_Rk.Border.BottomColor = System.Drawing.Color.Black;
            this.D2_Donem2_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_Donem2_Rk.Border.LeftColor = System.Drawing.Color.Black;
            this.D2_Donem2_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_Donem2_Rk.Border.RightColor = System.Drawing.Color.Black;
            this.D2_Donem2_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_Donem2_Rk.Border.TopColor = System.Drawing.Color.Black;
            this.D2_Donem2_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_Donem2_Rk.CanGrow = false;
            this.D2_Donem2_Rk.Height = 0.1388889F;
            this.D2_Donem2_Rk.Left = 4.409449F;
            this.D2_Donem2_Rk.MultiLine = false;
            this.D2_Donem2_Rk.Name = "D2_Donem2_Rk";
            this.D2_Donem2_Rk.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.D2_Donem2_Rk.Text = null;
            this.D2_Donem2_Rk.Top = 0F;
            this.D2_Donem2_Rk.Width = 0.1535433F;
            // 
            // D2_YilSonu_Rk
            // 
            this.D2_YilSonu_Rk.Border.BottomColor = System.Drawing.Color.Black;
            this.D2_YilSonu_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_YilSonu_Rk.Border.LeftColor = System.Drawing.Color.Black;
            this.D2_YilSonu_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_YilSonu_Rk.Border.RightColor = System.Drawing.Color.Black;
            this.D2_YilSonu_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_YilSonu_Rk.Border.TopColor = System.Drawing.Color.Black;
            this.D2_YilSonu_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_YilSonu_Rk.CanGrow = false;
            this.D2_YilSonu_Rk.Height = 0.1388889F;
            this.D2_YilSonu_Rk.Left = 4.559055F;
            this.D2_YilSonu_Rk.MultiLine = false;
            this.D2_YilSonu_Rk.Name = "D2_YilSonu_Rk";
            this.D2_YilSonu_Rk.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.D2_YilSonu_Rk.Text = null;
            this.D2_YilSonu_Rk.Top = 0F;
            this.D2_YilSonu_Rk.Width = 0.1535433F;
            // 
            // D2_YilSonu_Yazi
            // 
            this.D2_YilSonu_Yazi.Border.BottomColor = System.Drawing.Color.Black;
            this.D2_YilSonu_Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_YilSonu_Yazi.Border.LeftColor = System.Drawing.Color.Black;
            this.D2_YilSonu_Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_YilSonu_Yazi.Border.RightColor = System.Drawing.Color.Black;
            this.D2_YilSonu_Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_YilSonu_Yazi.Border.TopColor = System.Drawing.Color.Black;
            this.D2_YilSonu_Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_YilSonu_Yazi.CanGrow = false;
            this.D2_YilSonu_Yazi.Height = 0.1388889F;
            this.D2_YilSonu_Yazi.Left = 4.712599F;
            this.D2_YilSonu_Yazi.MultiLine = false;
            this.D2_YilSonu_Yazi.Name = "D2_YilSonu_Yazi";
            this.D2_YilSonu_Yazi.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.D2_YilSonu_Yazi.Text = null;
            this.D2_YilSonu_Yazi.Top = 0F;
            this.D2_YilSonu_Yazi.Width = 0.1968504F;
            // 
            // D3_1
            // 
            this.D3_1.Border.BottomColor = System.Drawing.Color.Black;
            this.D3_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_1.Border.LeftColor = System.Drawing.Color.Black;
            this.D3_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_1.Border.RightColor = System.Drawing.Color.Black;
            this.D3_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_1.Border.TopColor = System.Drawing.Color.Black;
            this.D3_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_1.CanGrow = false;
            this.D3_1.Height = 0.1388889F;
            this.D3_1.Left = 4.96063F;
            this.D3_1.MultiLine = false;
            this.D3_1.Name = "D3_1";
            this.D3_1.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.D3_1.Text = null;
            this.D3_1.Top = 0F;
            this.D3_1.Width = 0.1968504F;
            // 
            // D3_2
            // 
            this.D3_2.Border.BottomColor = System.Drawing.Color.Black;
            this.D3_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_2.Border.LeftColor = System.Drawing.Color.Black;
            this.D3_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_2.Border.RightColor = System.Drawing.Color.Black;
            this.D3_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_2.Border.TopColor = System.Drawing.Color.Black;
            this.D3_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_2.CanGrow = false;
            this.D3_2.Height = 0.1388889F;
            this.D3_2.Left = 5.15748F;
            this.D3_2.MultiLine = false;
            this.D3_2.Name = "D3_2";
            this.D3_2.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.D3_2.Text = null;
            this.D3_2.Top = 0F;
            this.D3_2.Width = 0.1968504F;
            // 
            // D3_3
            // 
            this.D3_3.Border.BottomColor = System.Drawing.Color.Black;
            this.D3_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_3.Border.LeftColor = System.Drawing.Color.Black;
            this.D3_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_3.Border.RightColor = System.Drawing.Color.Black;
            this.D3_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_3.Border.TopColor = System.Drawing.Color.Black;
            this.D3_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_3.CanGrow = false;
            this.D3_3.Height = 0.1388889F;
            this.D3_3.Left = 5.354331F;
            this.D3_3.MultiLine = false;
            this.D3_3.Name = "D3_3";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }

        #endregion
    }
}
