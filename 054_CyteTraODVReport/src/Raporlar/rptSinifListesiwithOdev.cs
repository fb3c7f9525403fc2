/*
 * Fills a printed class list in which each student row is a group header, because the detail
 * section has zero height. At report start the row height and a twenty-slot count array are set
 * up. Each student header then clears its twenty course cells, numbers the row and reads forward
 * through the bound table to mark and count that student's courses. The class footer copies the
 * nonzero counts into its total labels. The ordered course-ID list passed to the constructor
 * decides which column each course lands in.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

#endregion

namespace CyteTra.ODV.Report.Raporlar
{
    public class rptSinifListesiwithOdev : ActiveReport3
    {
        /// <summary>
        /// Running row number. It goes up for every student header and is never reset, so numbering
        /// continues across classes.
        /// </summary>
        private int siraNo;
        /// <summary>
        /// Index of the next unread row in the bound table. It relies on each student's rows
        /// sitting together, in the same order the headers print.
        /// </summary>
        private int rowNumber;
        private RaporTopluOdevListesiOptions _options;
        private int maxDersSayisi = 20;
        /// <summary>
        /// Course counts by column, allocated once at report start.
        /// </summary>
        private int[] toplamlar;
        /// <summary>
        /// OgrenciSeviyeID of the last student whose rows were read.
        /// </summary>
        private string previousOgrenciSeviyeID = string.Empty;
        /// <summary>
        /// A course's position in this list picks its column: index 0 is lblDers1 and index 19 is
        /// lblDers20.
        /// </summary>
        private List<string> siraliDersHavuzuIDs = new List<string>();
        private Detail detail;

        public rptSinifListesiwithOdev(RaporTopluOdevListesiOptions options, List<string> siraliDersHavuzuIDs)
        {
            InitializeComponent();
            _options = options;
            this.siraliDersHavuzuIDs = siraliDersHavuzuIDs;
        }

        /// <summary>
        /// Matches the student row height to the label height and allocates the counts before any
        /// section formats.
        /// </summary>
        private void rptSinifListesi_ReportStart(object sender, System.EventArgs e)
        {
            groupHeader2.Height = txtSr.Size.Height;
            toplamlar = new int[maxDersSayisi];
        }

        /// <summary>
        /// Only nonzero counts are written; a zero count leaves the label's existing text in place.
        /// </summary>
        private void groupFooter1_Format(object sender, System.EventArgs e)
        {

            for (int i = 0; i < maxDersSayisi; i++)
            {
                int dersNo = i + 1;
                Label lbl = (Label)(this.groupFooter1.Controls["lblDers" + dersNo + "Toplam"]);
                if (toplamlar[i] != 0)
                {
                    lbl.Text = toplamlar[i].ToString();
                }
            }
        }

        /// <summary>
        /// Reads the table by rowNumber instead of the current field values, so all of a student's
        /// course rows are handled in one pass. Example: with list [A, B, C] and student rows for C
        /// and A, ix is 2 and 0, so lblDers3 and lblDers1 show x, counts 2 and 0 each rise by one,
        /// and rowNumber advances by 2.
        /// </summary>
        private void groupHeader2_Format(object sender, System.EventArgs e)
        {
            DataSet dsReportSource = this.DataSource as DataSet;
            // With an empty table the header is left as the designer set it.
            if (dsReportSource.Tables[this.DataMember].Rows.Count > 0)
            {
                for (int i = 0; i < maxDersSayisi; i++)
                {
                    int dersNo = i + 1;
                    Label lbl = (Label)(this.groupHeader2.Controls["lblDers" + dersNo.ToString()]);
                    lbl.Text = "";
                }
                if (_options.OdevTuru == OdevTuru.Odev)
                {
                    Label lblDsnDers = (Label)(this.groupHeader2.Controls["lblDsnDers"]);
                    lblDsnDers.Text = "";
                }
                siraNo++;
                txtSr.Text = siraNo.ToString();
                // The leading space indents the bound name inside its bordered cell.
                txtAdiSoyadi.Text = " " + txtAdiSoyadi.Text;
                string pk = dsReportSource.Tables[this.DataMember].Rows[rowNumber]["OgrenciSeviyeID"].ToString();

                // A header that repeats the previous student's ID leaves the cells blank and does
                // not move rowNumber.
                if (previousOgrenciSeviyeID != pk)
                {
                    previousOgrenciSeviyeID = pk;
                    Label lblDsnDers = (Label)(this.groupHeader2.Controls["lblDsnDers"]);
                    // Single quotes are doubled, so an ID such as O'1 becomes 'O''1' in the filter
                    // expression.
                    DataRow[] selectedRows = dsReportSource.Tables[this.DataMember].Select("OgrenciSeviyeID='" + dsReportSource.Tables[this.DataMember].Rows[rowNumber]["OgrenciSeviyeID"].ToString().Replace("'", "''") + "'");
                    foreach (DataRow dr in selectedRows)
                    {
                        int dersNo = 0;

                        if (dr["DersHavuzuID"] != System.DBNull.Value)
                        {
                            int ix = siraliDersHavuzuIDs.IndexOf(dr["DersHavuzuID"].ToString());
                            // A course ID missing from the ordered list gets no column and no
                            // count.
                            if (ix >= 0)
                            {
                                dersNo = ix + 1;
                                Label lbl = (Label)(this.groupHeader2.Controls["lblDers" + (dersNo).ToString()]);
                                lbl.Text = "x";
                                toplamlar[ix]++;

                                if (_options.OdevTuru == OdevTuru.Odev)
                                {
                                    lblDsnDers = (Label)(this.groupHeader2.Controls["lblDsnDers"]);
                                    lblDsnDers.Text += dr["DersAdi"].ToString() + ",";
                                }
                            }
                        }
                    }
                    if (_options.OdevTuru == OdevTuru.Odev)
                    {
                        // Removes the comma left after the last course name.
                        lblDsnDers.Text = lblDsnDers.Text.TrimEnd(new char[] { ',' });
                    }
                    // Skips every row just read, so the next header starts at the next student.
                    rowNumber += selectedRows.Length;
                }
            }
        }           

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code

        /// <summary>
        /// The handlers find labels by the Name strings set here (lblDers1 to lblDers20 and
        /// lblDers1Toplam to lblDers20Toplam), so renaming one breaks the lookup.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptSinifListesiwithOdev));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.SiraNo = new DataDynamics.ActiveReports.Field();
            this.Numarasi = new DataDynamics.ActiveReports.Field();
            this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
            this.Cinsiyet = new DataDynamics.ActiveReports.Field();
            this.Devam = new DataDynamics.ActiveReports.Field();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.lblDers14Toplam = new DataDynamics.ActiveReports.Label();
            this.lblDers6Toplam = new DataDynamics.ActiveReports.Label();
            this.lblDers2Toplam = new DataDynamics.ActiveReports.Label();
            this.lblDers17Toplam = new DataDynamics.ActiveReports.Label();
            this.lblDers13Toplam = new DataDynamics.ActiveReports.Label();
            this.lblDers3Toplam = new DataDynamics.ActiveReports.Label();
            this.lblDers12Toplam = new DataDynamics.ActiveReports.Label();
            this.lblDers18Toplam = new DataDynamics.ActiveReports.Label();
            this.lblDers16Toplam = new DataDynamics.ActiveReports.Label();
            this.lblDers19Toplam = new DataDynamics.ActiveReports.Label();
            this.lblDers8Toplam = new DataDynamics.ActiveReports.Label();
            this.lblDers4Toplam = new DataDynamics.ActiveReports.Label();
            this.lblDers7Toplam = new DataDynamics.ActiveReports.Label();
            this.lblDers1Toplam = new DataDynamics.ActiveReports.Label();
            this.lblDers9Toplam = new DataDynamics.ActiveReports.Label();
            this.lblDers10Toplam = new DataDynamics.ActiveReports.Label();
            this.lblDers20Toplam = new DataDynamics.ActiveReports.Label();
            this.lblDers11Toplam = new DataDynamics.ActiveReports.Label();
            this.lblDers15Toplam = new DataDynamics.ActiveReports.Label();
            this.lblDers5Toplam = new DataDynamics.ActiveReports.Label();
            this.lblToplamlar = new DataDynamics.ActiveReports.Label();
            this.SinifKodu = new DataDynamics.ActiveReports.Field();
            this.SinifID = new DataDynamics.ActiveReports.Field();
            this.CinsiyetID = new DataDynamics.ActiveReports.Field();
            this.Burslu = new DataDynamics.ActiveReports.Field();
            this.Yatili = new DataDynamics.ActiveReports.Field();
            this.Yemekli = new DataDynamics.ActiveReports.Field();
            this.Servisli = new DataDynamics.ActiveReports.Field();
            this.Tasimali = new DataDynamics.ActiveReports.Field();
            this.Gunduzlu = new DataDynamics.ActiveReports.Field();
            this.Kaynastirmali = new DataDynamics.ActiveReports.Field();
            this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
            this.txtOgrNo = new DataDynamics.ActiveReports.Label();
            this.lblDers14 = new DataDynamics.ActiveReports.Label();
            this.lblDers6 = new DataDynamics.ActiveReports.Label();
            this.lblDers2 = new DataDynamics.ActiveReports.Label();
            this.lblDers17 = new DataDynamics.ActiveReports.Label();
            this.lblDers13 = new DataDynamics.ActiveReports.Label();
            this.lblDers3 = new DataDynamics.ActiveReports.Label();
            this.lblDers12 = new DataDynamics.ActiveReports.Label();
            this.lblDers18 = new DataDynamics.ActiveReports.Label();
            this.lblDsnDers = new DataDynamics.ActiveReports.Label();
            this.lblDers16 = new DataDynamics.ActiveReports.Label();
            this.lblDers19 = new DataDynamics.ActiveReports.Label();
            this.lblDers8 = new DataDynamics.ActiveReports.Label();
            this.lblDers4 = new DataDynamics.ActiveReports.Label();
            this.lblDers7 = new DataDynamics.ActiveReports.Label();
            this.lblDers1 = new DataDynamics.ActiveReports.Label();
            this.lblDers9 = new DataDynamics.ActiveReports.Label();
            this.lblDers10 = new DataDynamics.ActiveReports.Label();
            this.lblDers20 = new DataDynamics.ActiveReports.Label();
            this.lblDers11 = new DataDynamics.ActiveReports.Label();
            this.lblDers15 = new DataDynamics.ActiveReports.Label();
            this.lblDers5 = new DataDynamics.ActiveReports.Label();
            this.txtSr = new DataDynamics.ActiveReports.Label();
            this.txtAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
            this.OgrenciSeviyeID = new DataDynamics.ActiveReports.Field();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers14Toplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers6Toplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers2Toplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers17Toplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers13Toplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers3Toplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers12Toplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers18Toplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers16Toplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers19Toplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers8Toplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers4Toplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers7Toplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers1Toplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers9Toplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers10Toplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers20Toplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers11Toplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers15Toplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers5Toplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblToplamlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDsnDers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.CanGrow = false;
            this.detail.Height = 0F;
            this.detail.Name = "detail";
            // 
            // SiraNo
            // 
            this.SiraNo.Tag = null;
            this.SiraNo.DefaultValue = null;
            this.SiraNo.Formula = null;
            this.SiraNo.Name = "SiraNo";
            this.SiraNo.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            // 
            // Numarasi
            // 
            this.Numarasi.Tag = null;
            this.Numarasi.DefaultValue = null;
            this.Numarasi.Formula = null;
            this.Numarasi.Name = "Numarasi";
            this.Numarasi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            // 
            // AdiSoyadi
            // 
            this.AdiSoyadi.Tag = null;
            this.AdiSoyadi.DefaultValue = null;
            this.AdiSoyadi.Formula = null;
            this.AdiSoyadi.Name = "AdiSoyadi";
            this.AdiSoyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            // 
            // Cinsiyet
            // 
            this.Cinsiyet.Tag = null;
            this.Cinsiyet.DefaultValue = null;
            this.Cinsiyet.Formula = null;
            this.Cinsiyet.Name = "Cinsiyet";
            this.Cinsiyet.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            // 
            // Devam
            // 
            this.Devam.Tag = null;
            this.Devam.DefaultValue = null;
            this.Devam.Formula = null;
            this.Devam.Name = "Devam";
            this.Devam.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            // 
            // groupHeader1
            // 
            this.groupHeader1.DataField = "SinifID";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblDers14Toplam,
            this.lblDers6Toplam,
            this.lblDers2Toplam,
            this.lblDers17Toplam,
            this.lblDers13Toplam,
            this.lblDers3Toplam,
            this.lblDers12Toplam,
            this.lblDers18Toplam,
            this.lblDers16Toplam,
            this.lblDers19Toplam,
            this.lblDers8Toplam,
            this.lblDers4Toplam,
            this.lblDers7Toplam,
            this.lblDers1Toplam,
            this.lblDers9Toplam,
            this.lblDers10Toplam,
            this.lblDers20Toplam,
            this.lblDers11Toplam,
            this.lblDers15Toplam,
            this.lblDers5Toplam,
            this.lblToplamlar});
            this.groupFooter1.Height = 0.2395833F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // lblDers14Toplam
            // 
            this.lblDers14Toplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers14Toplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers14Toplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers14Toplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers14Toplam.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers14Toplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers14Toplam.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers14Toplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers14Toplam.Height = 0.2165354F;
            this.lblDers14Toplam.HyperLink = null;
            this.lblDers14Toplam.Left = 4.744095F;
            this.lblDers14Toplam.Name = "lblDers14Toplam";
            this.lblDers14Toplam.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fon" +
                "t-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers14Toplam.Tag = "";
            this.lblDers14Toplam.Text = "";
            this.lblDers14Toplam.Top = 0F;
            this.lblDers14Toplam.Width = 0.1732284F;
            // 
            // lblDers6Toplam
            // 
            this.lblDers6Toplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers6Toplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers6Toplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers6Toplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers6Toplam.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers6Toplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers6Toplam.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers6Toplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers6Toplam.Height = 0.2165354F;
            this.lblDers6Toplam.HyperLink = null;
            this.lblDers6Toplam.Left = 3.358269F;
            this.lblDers6Toplam.Name = "lblDers6Toplam";
            this.lblDers6Toplam.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fon" +
                "t-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers6Toplam.Tag = "";
            this.lblDers6Toplam.Text = "";
            this.lblDers6Toplam.Top = 0F;
            this.lblDers6Toplam.Width = 0.1732284F;
            // 
            // lblDers2Toplam
            // 
            this.lblDers2Toplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers2Toplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers2Toplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers2Toplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers2Toplam.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers2Toplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers2Toplam.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers2Toplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers2Toplam.Height = 0.2165354F;
            this.lblDers2Toplam.HyperLink = null;
            this.lblDers2Toplam.Left = 2.665356F;
            this.lblDers2Toplam.Name = "lblDers2Toplam";
            this.lblDers2Toplam.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fon" +
                "t-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers2Toplam.Tag = "";
            this.lblDers2Toplam.Text = "";
            this.lblDers2Toplam.Top = 0F;
            this.lblDers2Toplam.Width = 0.1732284F;
            // 
            // lblDers17Toplam
            // 
            this.lblDers17Toplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers17Toplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers17Toplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers17Toplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers17Toplam.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers17Toplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers17Toplam.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers17Toplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers17Toplam.Height = 0.2165354F;
            this.lblDers17Toplam.HyperLink = null;
            this.lblDers17Toplam.Left = 5.26378F;
            this.lblDers17Toplam.Name = "lblDers17Toplam";
            this.lblDers17Toplam.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fon" +
                "t-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers17Toplam.Tag = "";
            this.lblDers17Toplam.Text = "";
            this.lblDers17Toplam.Top = 0F;
            this.lblDers17Toplam.Width = 0.1732284F;
            // 
            // lblDers13Toplam
            // 
            this.lblDers13Toplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers13Toplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers13Toplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers13Toplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers13Toplam.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers13Toplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers13Toplam.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers13Toplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers13Toplam.Height = 0.2165354F;
            this.lblDers13Toplam.HyperLink = null;
            this.lblDers13Toplam.Left = 4.570867F;
            this.lblDers13Toplam.Name = "lblDers13Toplam";
            this.lblDers13Toplam.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fon" +
                "t-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers13Toplam.Tag = "";
            this.lblDers13Toplam.Text = "";
            this.lblDers13Toplam.Top = 0F;
            this.lblDers13Toplam.Width = 0.1732284F;
            // 
            // lblDers3Toplam
            // 
            this.lblDers3Toplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers3Toplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers3Toplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers3Toplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers3Toplam.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers3Toplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers3Toplam.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers3Toplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers3Toplam.Height = 0.2165354F;
            this.lblDers3Toplam.HyperLink = null;
            this.lblDers3Toplam.Left = 2.838584F;
            this.lblDers3Toplam.Name = "lblDers3Toplam";
            this.lblDers3Toplam.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fon" +
                "t-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers3Toplam.Tag = "";
            this.lblDers3Toplam.Text = "";
            this.lblDers3Toplam.Top = 0F;
            this.lblDers3Toplam.Width = 0.1732284F;
            // 
            // lblDers12Toplam
            // 
            this.lblDers12Toplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers12Toplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers12Toplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers12Toplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers12Toplam.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers12Toplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers12Toplam.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers12Toplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers12Toplam.Height = 0.2165354F;
            this.lblDers12Toplam.HyperLink = null;
            this.lblDers12Toplam.Left = 4.397639F;
            this.lblDers12Toplam.Name = "lblDers12Toplam";
            this.lblDers12Toplam.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fon" +
                "t-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers12Toplam.Tag = "";
            this.lblDers12Toplam.Text = "";
            this.lblDers12Toplam.Top = 0F;
            this.lblDers12Toplam.Width = 0.1732284F;
            // 
            // lblDers18Toplam
            // 
            this.lblDers18Toplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers18Toplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers18Toplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers18Toplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers18Toplam.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers18Toplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers18Toplam.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers18Toplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers18Toplam.Height = 0.2165354F;
            this.lblDers18Toplam.HyperLink = null;
            this.lblDers18Toplam.Left = 5.437008F;
            this.lblDers18Toplam.Name = "lblDers18Toplam";
            this.lblDers18Toplam.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fon" +
                "t-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers18Toplam.Tag = "";
            this.lblDers18Toplam.Text = "";
            this.lblDers18Toplam.Top = 0F;
            this.lblDers18Toplam.Width = 0.1732284F;
            // 
            // lblDers16Toplam
            // 
            this.lblDers16Toplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers16Toplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers16Toplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers16Toplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers16Toplam.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers16Toplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers16Toplam.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers16Toplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers16Toplam.Height = 0.2165354F;
            this.lblDers16Toplam.HyperLink = null;
            this.lblDers16Toplam.Left = 5.090552F;
            this.lblDers16Toplam.Name = "lblDers16Toplam";
            this.lblDers16Toplam.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fon" +
                "t-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers16Toplam.Tag = "";
            this.lblDers16Toplam.Text = "";
            this.lblDers16Toplam.Top = 0F;
            this.lblDers16Toplam.Width = 0.1732284F;
            // 
            // lblDers19Toplam
            // 
            this.lblDers19Toplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers19Toplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers19Toplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers19Toplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers19Toplam.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers19Toplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers19Toplam.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers19Toplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers19Toplam.Height = 0.2165354F;
            this.lblDers19Toplam.HyperLink = null;
            this.lblDers19Toplam.Left = 5.610237F;
            this.lblDers19Toplam.Name = "lblDers19Toplam";
            this.lblDers19Toplam.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fon" +
                "t-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers19Toplam.Tag = "";
            this.lblDers19Toplam.Text = "";
            this.lblDers19Toplam.Top = 0F;
            this.lblDers19Toplam.Width = 0.1732284F;
            // 
            // lblDers8Toplam
            // 
            this.lblDers8Toplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers8Toplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers8Toplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers8Toplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers8Toplam.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers8Toplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers8Toplam.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers8Toplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers8Toplam.Height = 0.2165354F;
            this.lblDers8Toplam.HyperLink = null;
            this.lblDers8Toplam.Left = 3.704726F;
            this.lblDers8Toplam.Name = "lblDers8Toplam";
            this.lblDers8Toplam.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fon" +
                "t-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers8Toplam.Tag = "";
            this.lblDers8Toplam.Text = "";
            this.lblDers8Toplam.Top = 0F;
            this.lblDers8Toplam.Width = 0.1732284F;
            // 
            // lblDers4Toplam
            // 
            this.lblDers4Toplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers4Toplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers4Toplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers4Toplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers4Toplam.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers4Toplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers4Toplam.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers4Toplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers4Toplam.Height = 0.2165354F;
            this.lblDers4Toplam.HyperLink = null;
            this.lblDers4Toplam.Left = 3.011813F;
            this.lblDers4Toplam.Name = "lblDers4Toplam";
            this.lblDers4Toplam.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fon" +
                "t-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers4Toplam.Tag = "";
            this.lblDers4Toplam.Text = "";
            this.lblDers4Toplam.Top = 0F;
            this.lblDers4Toplam.Width = 0.1732284F;
            // 
            // lblDers7Toplam
            // 
            this.lblDers7Toplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers7Toplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers7Toplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers7Toplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers7Toplam.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers7Toplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers7Toplam.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers7Toplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers7Toplam.Height = 0.2165354F;
            this.lblDers7Toplam.HyperLink = null;
            this.lblDers7Toplam.Left = 3.531497F;
            this.lblDers7Toplam.Name = "lblDers7Toplam";
            this.lblDers7Toplam.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fon" +
                "t-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers7Toplam.Tag = "";
            this.lblDers7Toplam.Text = "";
            this.lblDers7Toplam.Top = 0F;
            this.lblDers7Toplam.Width = 0.1732284F;
            // 
            // lblDers1Toplam
            // 
            this.lblDers1Toplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers1Toplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers1Toplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers1Toplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers1Toplam.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers1Toplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers1Toplam.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers1Toplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers1Toplam.Height = 0.2165354F;
            this.lblDers1Toplam.HyperLink = null;
            this.lblDers1Toplam.Left = 2.481711F;
            this.lblDers1Toplam.Name = "lblDers1Toplam";
            this.lblDers1Toplam.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fon" +
                "t-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers1Toplam.Tag = "";
            this.lblDers1Toplam.Text = "";
            this.lblDers1Toplam.Top = 0F;
            this.lblDers1Toplam.Width = 0.1732284F;
            // 
            // lblDers9Toplam
            // 
            this.lblDers9Toplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers9Toplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers9Toplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers9Toplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers9Toplam.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers9Toplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers9Toplam.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers9Toplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers9Toplam.Height = 0.2165354F;
            this.lblDers9Toplam.HyperLink = null;
            this.lblDers9Toplam.Left = 3.877954F;
            this.lblDers9Toplam.Name = "lblDers9Toplam";
            this.lblDers9Toplam.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fon" +
                "t-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers9Toplam.Tag = "";
            this.lblDers9Toplam.Text = "";
            this.lblDers9Toplam.Top = 0F;
            this.lblDers9Toplam.Width = 0.1732284F;
            // 
            // lblDers10Toplam
            // 
            this.lblDers10Toplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers10Toplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers10Toplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers10Toplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers10Toplam.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers10Toplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers10Toplam.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers10Toplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers10Toplam.Height = 0.2165354F;
            this.lblDers10Toplam.HyperLink = null;
            this.lblDers10Toplam.Left = 4.051182F;
            this.lblDers10Toplam.Name = "lblDers10Toplam";
            this.lblDers10Toplam.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fon" +
                "t-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers10Toplam.Tag = "";
            this.lblDers10Toplam.Text = "";
            this.lblDers10Toplam.Top = 0F;
            this.lblDers10Toplam.Width = 0.1732284F;
            // 
            // lblDers20Toplam
            // 
            this.lblDers20Toplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers20Toplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers20Toplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers20Toplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers20Toplam.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers20Toplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers20Toplam.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers20Toplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers20Toplam.Height = 0.2165354F;
            this.lblDers20Toplam.HyperLink = null;
            this.lblDers20Toplam.Left = 5.783465F;
            this.lblDers20Toplam.Name = "lblDers20Toplam";
            this.lblDers20Toplam.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fon" +
                "t-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers20Toplam.Tag = "";
            this.lblDers20Toplam.Text = "";
            this.lblDers20Toplam.Top = 0F;
            this.lblDers20Toplam.Width = 0.1732284F;
            // 
            // lblDers11Toplam
            // 
            this.lblDers11Toplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers11Toplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers11Toplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers11Toplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers11Toplam.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers11Toplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers11Toplam.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers11Toplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers11Toplam.Height = 0.2165354F;
            this.lblDers11Toplam.HyperLink = null;
            this.lblDers11Toplam.Left = 4.224411F;
            this.lblDers11Toplam.Name = "lblDers11Toplam";
            this.lblDers11Toplam.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fon" +
                "t-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers11Toplam.Tag = "";
            this.lblDers11Toplam.Text = "";
            this.lblDers11Toplam.Top = 0F;
            this.lblDers11Toplam.Width = 0.1732284F;
            // 
            // lblDers15Toplam
            // 
            this.lblDers15Toplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers15Toplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers15Toplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers15Toplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers15Toplam.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers15Toplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers15Toplam.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers15Toplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers15Toplam.Height = 0.2165354F;
            this.lblDers15Toplam.HyperLink = null;
            this.lblDers15Toplam.Left = 4.917324F;
            this.lblDers15Toplam.Name = "lblDers15Toplam";
            this.lblDers15Toplam.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fon" +
                "t-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers15Toplam.Tag = "";
            this.lblDers15Toplam.Text = "";
            this.lblDers15Toplam.Top = 0F;
            this.lblDers15Toplam.Width = 0.1732284F;
            // 
            // lblDers5Toplam
            // 
            this.lblDers5Toplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers5Toplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers5Toplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers5Toplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers5Toplam.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers5Toplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers5Toplam.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers5Toplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers5Toplam.Height = 0.2165354F;
            this.lblDers5Toplam.HyperLink = null;
            this.lblDers5Toplam.Left = 3.185041F;
            this.lblDers5Toplam.Name = "lblDers5Toplam";
            this.lblDers5Toplam.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fon" +
                "t-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers5Toplam.Tag = "";
            this.lblDers5Toplam.Text = "";
            this.lblDers5Toplam.Top = 0F;
            this.lblDers5Toplam.Width = 0.1732284F;
            // 
            // lblToplamlar
            // 
            this.lblToplamlar.Border.BottomColor = System.Drawing.Color.Black;
            this.lblToplamlar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblToplamlar.Border.LeftColor = System.Drawing.Color.Black;
            this.lblToplamlar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblToplamlar.Border.RightColor = System.Drawing.Color.Black;
            this.lblToplamlar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblToplamlar.Border.TopColor = System.Drawing.Color.Black;
            this.lblToplamlar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblToplamlar.DataField = "Adi Soyadi";
            this.lblToplamlar.Height = 0.2165354F;
            this.lblToplamlar.HyperLink = "";
            this.lblToplamlar.Left = 0.01968527F;
            this.lblToplamlar.Name = "lblToplamlar";
            this.lblToplamlar.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Rom" +
                "an; white-space: nowrap; vertical-align: middle; ";
            this.lblToplamlar.Text = "TOPLAMLAR";
            this.lblToplamlar.Top = 0F;
            this.lblToplamlar.Width = 2.46063F;
            // 
            // SinifKodu
            // 
            this.SinifKodu.Tag = null;
            this.SinifKodu.DefaultValue = null;
            this.SinifKodu.Formula = null;
            this.SinifKodu.Name = "SinifKodu";
            this.SinifKodu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            // 
            // SinifID
            // 
            this.SinifID.Tag = null;
            this.SinifID.DefaultValue = null;
            this.SinifID.Formula = null;
            this.SinifID.Name = "SinifID";
            this.SinifID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            // 
            // CinsiyetID
            // 
            this.CinsiyetID.Tag = null;
            this.CinsiyetID.DefaultValue = null;
            this.CinsiyetID.Formula = null;
            this.CinsiyetID.Name = "CinsiyetID";
            this.CinsiyetID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            // 
            // Burslu
            // 
            this.Burslu.Tag = null;
            this.Burslu.DefaultValue = null;
            this.Burslu.Formula = null;
            this.Burslu.Name = "Burslu";
            this.Burslu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            // 
            // Yatili
            // 
            this.Yatili.Tag = null;
            this.Yatili.DefaultValue = null;
            this.Yatili.Formula = null;
            this.Yatili.Name = "Yatili";
            this.Yatili.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            // 
            // Yemekli
            // 
            this.Yemekli.Tag = null;
            this.Yemekli.DefaultValue = null;
            this.Yemekli.Formula = null;
            this.Yemekli.Name = "Yemekli";
            this.Yemekli.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            // 
            // Servisli
            // 
            this.Servisli.Tag = null;
            this.Servisli.DefaultValue = null;
            this.Servisli.Formula = null;
            this.Servisli.Name = "Servisli";
            this.Servisli.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            // 
            // Tasimali
            // 
            this.Tasimali.Tag = null;
            this.Tasimali.DefaultValue = null;
            this.Tasimali.Formula = null;
            this.Tasimali.Name = "Tasimali";
            this.Tasimali.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            // 
            // Gunduzlu
            // 
            this.Gunduzlu.Tag = null;
            this.Gunduzlu.DefaultValue = null;
            this.Gunduzlu.Formula = null;
            this.Gunduzlu.Name = "Gunduzlu";
            this.Gunduzlu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            // 
            // Kaynastirmali
            // 
            this.Kaynastirmali.Tag = null;
            this.Kaynastirmali.DefaultValue = null;
            this.Kaynastirmali.Formula = null;
            this.Kaynastirmali.Name = "Kaynastirmali";
            this.Kaynastirmali.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            // 
            // groupHeader2
            // 
            this.groupHeader2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtOgrNo,
            this.lblDers14,
            this.lblDers6,
            this.lblDers2,
            this.lblDers17,
            this.lblDers13,
            this.lblDers3,
            this.lblDers12,
            this.lblDers18,
            this.lblDsnDers,
            this.lblDers16,
            this.lblDers19,
            this.lblDers8,
            this.lblDers4,
            this.lblDers7,
            this.lblDers1,
            this.lblDers9,
            this.lblDers10,
            this.lblDers20,
            this.lblDers11,
            this.lblDers15,
            this.lblDers5,
            this.txtSr,
            this.txtAdiSoyadi});
            this.groupHeader2.DataField = "Numarasi";
            this.groupHeader2.Height = 0.15625F;
            this.groupHeader2.Name = "groupHeader2";
            this.groupHeader2.Format += new System.EventHandler(this.groupHeader2_Format);
            // 
            // txtOgrNo
            // 
            this.txtOgrNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgrNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgrNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgrNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgrNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrNo.DataField = "Numarasi";
            this.txtOgrNo.Height = 0.1447671F;
            this.txtOgrNo.HyperLink = "";
            this.txtOgrNo.Left = 0.3110237F;
            this.txtOgrNo.Name = "txtOgrNo";
            this.txtOgrNo.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Rom" +
                "an; white-space: nowrap; vertical-align: middle; ";
            this.txtOgrNo.Text = "txtOgrNo1";
            this.txtOgrNo.Top = 0F;
            this.txtOgrNo.Width = 0.5196851F;
            // 
            // lblDers14
            // 
            this.lblDers14.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers14.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers14.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers14.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers14.Height = 0.1447671F;
            this.lblDers14.HyperLink = null;
            this.lblDers14.Left = 4.744095F;
            this.lblDers14.Name = "lblDers14";
            this.lblDers14.Style = "text-align: center; font-weight: normal; font-size: 9pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers14.Tag = "";
            this.lblDers14.Text = "";
            this.lblDers14.Top = 0F;
            this.lblDers14.Width = 0.1732284F;
            // 
            // lblDers6
            // 
            this.lblDers6.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers6.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers6.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers6.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers6.Height = 0.1447671F;
            this.lblDers6.HyperLink = null;
            this.lblDers6.Left = 3.358269F;
            this.lblDers6.Name = "lblDers6";
            this.lblDers6.Style = "text-align: center; font-weight: normal; font-size: 9pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers6.Tag = "";
            this.lblDers6.Text = "";
            this.lblDers6.Top = 0F;
            this.lblDers6.Width = 0.1732284F;
            // 
            // lblDers2
            // 
            this.lblDers2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers2.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers2.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers2.Height = 0.1447671F;
            this.lblDers2.HyperLink = null;
            this.lblDers2.Left = 2.665356F;
            this.lblDers2.Name = "lblDers2";
            this.lblDers2.Style = "text-align: center; font-weight: normal; font-size: 9pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers2.Tag = "";
            this.lblDers2.Text = "";
            this.lblDers2.Top = 0F;
            this.lblDers2.Width = 0.1732284F;
            // 
            // lblDers17
            // 
            this.lblDers17.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers17.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers17.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers17.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers17.Height = 0.1447671F;
            this.lblDers17.HyperLink = null;
            this.lblDers17.Left = 5.26378F;
            this.lblDers17.Name = "lblDers17";
            this.lblDers17.Style = "text-align: center; font-weight: normal; font-size: 9pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers17.Tag = "";
            this.lblDers17.Text = "";
            this.lblDers17.Top = 0F;
            this.lblDers17.Width = 0.1732284F;
            // 
            // lblDers13
            // 
            this.lblDers13.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers13.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers13.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers13.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers13.Height = 0.1447671F;
            this.lblDers13.HyperLink = null;
            this.lblDers13.Left = 4.570867F;
            this.lblDers13.Name = "lblDers13";
            this.lblDers13.Style = "text-align: center; font-weight: normal; font-size: 9pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers13.Tag = "";
            this.lblDers13.Text = "";
            this.lblDers13.Top = 0F;
            this.lblDers13.Width = 0.1732284F;
            // 
            // lblDers3
            // 
            this.lblDers3.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers3.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers3.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers3.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers3.Height = 0.1447671F;
            this.lblDers3.HyperLink = null;
            this.lblDers3.Left = 2.838584F;
            this.lblDers3.Name = "lblDers3";
            this.lblDers3.Style = "text-align: center; font-weight: normal; font-size: 9pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers3.Tag = "";
            this.lblDers3.Text = "";
            this.lblDers3.Top = 0F;
            this.lblDers3.Width = 0.1732284F;
            // 
            // lblDers12
            // 
            this.lblDers12.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers12.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers12.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers12.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers12.Height = 0.1447671F;
            this.lblDers12.HyperLink = null;
            this.lblDers12.Left = 4.397639F;
            this.lblDers12.Name = "lblDers12";
            this.lblDers12.Style = "text-align: center; font-weight: normal; font-size: 9pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers12.Tag = "";
            this.lblDers12.Text = "";
            this.lblDers12.Top = 0F;
            this.lblDers12.Width = 0.1732284F;
            // 
            // lblDers18
            // 
            this.lblDers18.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers18.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers18.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers18.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers18.Height = 0.1447671F;
            this.lblDers18.HyperLink = null;
            this.lblDers18.Left = 5.437008F;
            this.lblDers18.Name = "lblDers18";
            this.lblDers18.Style = "text-align: center; font-weight: normal; font-size: 9pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers18.Tag = "";
            this.lblDers18.Text = "";
            this.lblDers18.Top = 0F;
            this.lblDers18.Width = 0.1732284F;
            // 
            // lblDsnDers
            // 
            this.lblDsnDers.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDsnDers.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDsnDers.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDsnDers.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDsnDers.Border.RightColor = System.Drawing.Color.Black;
            this.lblDsnDers.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDsnDers.Border.TopColor = System.Drawing.Color.Black;
            this.lblDsnDers.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDsnDers.Height = 0.1447671F;
            this.lblDsnDers.HyperLink = "";
            this.lblDsnDers.Left = 5.956693F;
            this.lblDsnDers.MultiLine = false;
            this.lblDsnDers.Name = "lblDsnDers";
            this.lblDsnDers.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 6.75pt; font" +
                "-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblDsnDers.Text = null;
            this.lblDsnDers.Top = 0F;
            this.lblDsnDers.Width = 1.259843F;
            // 
            // lblDers16
            // 
            this.lblDers16.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers16.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers16.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers16.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers16.Height = 0.1447671F;
            this.lblDers16.HyperLink = null;
            this.lblDers16.Left = 5.090552F;
            this.lblDers16.Name = "lblDers16";
            this.lblDers16.Style = "text-align: center; font-weight: normal; font-size: 9pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers16.Tag = "";
            this.lblDers16.Text = "";
            this.lblDers16.Top = 0F;
            this.lblDers16.Width = 0.1732284F;
            // 
            // lblDers19
            // 
            this.lblDers19.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers19.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers19.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers19.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers19.Height = 0.1447671F;
            this.lblDers19.HyperLink = null;
            this.lblDers19.Left = 5.610237F;
            this.lblDers19.Name = "lblDers19";
            this.lblDers19.Style = "text-align: center; font-weight: normal; font-size: 9pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers19.Tag = "";
            this.lblDers19.Text = "";
            this.lblDers19.Top = 0F;
            this.lblDers19.Width = 0.1732284F;
            // 
            // lblDers8
            // 
            this.lblDers8.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers8.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers8.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers8.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers8.Height = 0.1447671F;
            this.lblDers8.HyperLink = null;
            this.lblDers8.Left = 3.704726F;
            this.lblDers8.Name = "lblDers8";
            this.lblDers8.Style = "text-align: center; font-weight: normal; font-size: 9pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers8.Tag = "";
            this.lblDers8.Text = "";
            this.lblDers8.Top = 0F;
            this.lblDers8.Width = 0.1732284F;
            // 
            // lblDers4
            // 
            this.lblDers4.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers4.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers4.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers4.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers4.Height = 0.1447671F;
            this.lblDers4.HyperLink = null;
            this.lblDers4.Left = 3.011813F;
            this.lblDers4.Name = "lblDers4";
            this.lblDers4.Style = "text-align: center; font-weight: normal; font-size: 9pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers4.Tag = "";
            this.lblDers4.Text = "";
            this.lblDers4.Top = 0F;
            this.lblDers4.Width = 0.1732284F;
            // 
            // lblDers7
            // 
            this.lblDers7.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers7.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers7.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers7.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers7.Height = 0.1447671F;
            this.lblDers7.HyperLink = null;
            this.lblDers7.Left = 3.531497F;
            this.lblDers7.Name = "lblDers7";
            this.lblDers7.Style = "text-align: center; font-weight: normal; font-size: 9pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers7.Tag = "";
            this.lblDers7.Text = "";
            this.lblDers7.Top = 0F;
            this.lblDers7.Width = 0.1732284F;
            // 
            // lblDers1
            // 
            this.lblDers1.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers1.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers1.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers1.Height = 0.1447671F;
            this.lblDers1.HyperLink = null;
            this.lblDers1.Left = 2.481711F;
            this.lblDers1.Name = "lblDers1";
            this.lblDers1.Style = "text-align: center; font-weight: normal; font-size: 9pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers1.Tag = "";
            this.lblDers1.Text = "";
            this.lblDers1.Top = 0F;
            this.lblDers1.Width = 0.1732284F;
            // 
            // lblDers9
            // 
            this.lblDers9.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers9.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers9.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers9.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers9.Height = 0.1447671F;
            this.lblDers9.HyperLink = null;
            this.lblDers9.Left = 3.877954F;
            this.lblDers9.Name = "lblDers9";
            this.lblDers9.Style = "text-align: center; font-weight: normal; font-size: 9pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers9.Tag = "";
            this.lblDers9.Text = "";
            this.lblDers9.Top = 0F;
            this.lblDers9.Width = 0.1732284F;
            // 
            // lblDers10
            // 
            this.lblDers10.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers10.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers10.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers10.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers10.Height = 0.1447671F;
            this.lblDers10.HyperLink = null;
            this.lblDers10.Left = 4.051182F;
            this.lblDers10.Name = "lblDers10";
            this.lblDers10.Style = "text-align: center; font-weight: normal; font-size: 9pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers10.Tag = "";
            this.lblDers10.Text = "";
            this.lblDers10.Top = 0F;
            this.lblDers10.Width = 0.1732284F;
            // 
            // lblDers20
            // 
            this.lblDers20.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers20.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers20.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers20.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers20.Height = 0.1447671F;
            this.lblDers20.HyperLink = null;
            this.lblDers20.Left = 5.783465F;
            this.lblDers20.Name = "lblDers20";
            this.lblDers20.Style = "text-align: center; font-weight: normal; font-size: 9pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers20.Tag = "";
            this.lblDers20.Text = "";
            this.lblDers20.Top = 0F;
            this.lblDers20.Width = 0.1732284F;
            // 
            // lblDers11
            // 
            this.lblDers11.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers11.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers11.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers11.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers11.Height = 0.1447671F;
            this.lblDers11.HyperLink = null;
            this.lblDers11.Left = 4.224411F;
            this.lblDers11.Name = "lblDers11";
            this.lblDers11.Style = "text-align: center; font-weight: normal; font-size: 9pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers11.Tag = "";
            this.lblDers11.Text = "";
            this.lblDers11.Top = 0F;
            this.lblDers11.Width = 0.1732284F;
            // 
            // lblDers15
            // 
            this.lblDers15.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers15.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers15.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers15.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers15.Height = 0.1447671F;
            this.lblDers15.HyperLink = null;
            this.lblDers15.Left = 4.917324F;
            this.lblDers15.Name = "lblDers15";
            this.lblDers15.Style = "text-align: center; font-weight: normal; font-size: 9pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers15.Tag = "";
            this.lblDers15.Text = "";
            this.lblDers15.Top = 0F;
            this.lblDers15.Width = 0.1732284F;
            // 
            // lblDers5
            // 
            this.lblDers5.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers5.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers5.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers5.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers5.Height = 0.1447671F;
            this.lblDers5.HyperLink = null;
            this.lblDers5.Left = 3.185041F;
            this.lblDers5.Name = "lblDers5";
            this.lblDers5.Style = "text-align: center; font-weight: normal; font-size: 9pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers5.Tag = "";
            this.lblDers5.Text = "";
            this.lblDers5.Top = 0F;
            this.lblDers5.Width = 0.1732284F;
            // 
            // txtSr
            // 
            this.txtSr.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSr.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSr.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSr.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSr.Border.RightColor = System.Drawing.Color.Black;
            this.txtSr.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSr.Border.TopColor = System.Drawing.Color.Black;
            this.txtSr.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSr.Height = 0.1447671F;
            this.txtSr.HyperLink = "";
            this.txtSr.Left = 0.01968506F;
            this.txtSr.Name = "txtSr";
            this.txtSr.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Rom" +
                "an; white-space: nowrap; vertical-align: middle; ";
            this.txtSr.Text = "txtSr1";
            this.txtSr.Top = 0F;
            this.txtSr.Width = 0.2913386F;
            // 
            // txtAdiSoyadi
            // 
            this.txtAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.txtAdiSoyadi.Height = 0.1447671F;
            this.txtAdiSoyadi.HyperLink = "";
            this.txtAdiSoyadi.Left = 0.8307089F;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Style = "ddo-char-set: 162; text-align: left; font-size: 9pt; font-family: Times New Roman" +
                "; white-space: nowrap; vertical-align: middle; ";
            this.txtAdiSoyadi.Text = "txtAdiSoyadi1";
            this.txtAdiSoyadi.Top = 0F;
            this.txtAdiSoyadi.Width = 1.649606F;
            // 
            // groupFooter2
            // 
            this.groupFooter2.Height = 0F;
            this.groupFooter2.Name = "groupFooter2";
            // 
            // OgrenciSeviyeID
            // 
            this.OgrenciSeviyeID.Tag = null;
            this.OgrenciSeviyeID.DefaultValue = null;
            this.OgrenciSeviyeID.Formula = null;
            this.OgrenciSeviyeID.Name = "OgrenciSeviyeID";
            this.OgrenciSeviyeID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            // 
            // rptSinifListesiwithOdev
            // 
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.1968504F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.2755905F;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 7.292323F;
            this.CalculatedFields.Add(this.SiraNo);
            this.CalculatedFields.Add(this.Numarasi);
            this.CalculatedFields.Add(this.AdiSoyadi);
            this.CalculatedFields.Add(this.Cinsiyet);
            this.CalculatedFields.Add(this.Devam);
            this.CalculatedFields.Add(this.SinifKodu);
            this.CalculatedFields.Add(this.SinifID);
            this.CalculatedFields.Add(this.CinsiyetID);
            this.CalculatedFields.Add(this.Burslu);
            this.CalculatedFields.Add(this.Yatili);
            this.CalculatedFields.Add(this.Yemekli);
            this.CalculatedFields.Add(this.Servisli);
            this.CalculatedFields.Add(this.Tasimali);
            this.CalculatedFields.Add(this.Gunduzlu);
            this.CalculatedFields.Add(this.Kaynastirmali);
            this.CalculatedFields.Add(this.OgrenciSeviyeID);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.groupHeader2);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter2);
            this.Sections.Add(this.groupFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-size: 16pt; font-style: normal; font-weight: bold; col" +
                        "or: Black; text-align: inherit; text-decoration: none; vertical-align: inherit;" +
                        " white-space: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-weight:" +
                        " bold; color: Black; text-align: inherit; text-decoration: none; vertical-align" +
                        ": inherit; white-space: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-size: 13pt; font-style: normal; font-weight: bold; col" +
                        "or: Black; text-align: inherit; text-decoration: none; vertical-align: inherit;" +
                        " white-space: inherit; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptSinifListesi_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblDers14Toplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers6Toplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers2Toplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers17Toplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers13Toplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers3Toplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers12Toplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers18Toplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers16Toplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers19Toplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers8Toplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers4Toplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers7Toplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers1Toplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers9Toplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers10Toplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers20Toplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers11Toplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers15Toplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers5Toplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblToplamlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDsnDers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private System.ComponentModel.Container components;
        private Field SiraNo;
        private Field Numarasi;
        private Field AdiSoyadi;
        private Field Cinsiyet;
        private Field Devam;
        /// <summary>
        /// Grouped on SinifID, with a page break before each class.
        /// </summary>
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;
        private Field SinifKodu;
        private Field SinifID;
        private Field CinsiyetID;
        private Field Burslu;
        private Field Yatili;
        private Field Yemekli;
        private Field Servisli;
        private Field Tasimali;
        private Field Gunduzlu;
        private Field Kaynastirmali;
        /// <summary>
        /// Grouped on Numarasi; this header is the visible student row.
        /// </summary>
        private GroupHeader groupHeader2;
        private GroupFooter groupFooter2;
        private Label lblDers14Toplam;
        private Label lblDers6Toplam;
        private Label lblDers2Toplam;
        private Label lblDers17Toplam;
        private Label lblDers13Toplam;
        private Label lblDers3Toplam;
        private Label lblDers12Toplam;
        private Label lblDers18Toplam;
        private Label lblDers16Toplam;
        private Label lblDers19Toplam;
        private Label lblDers8Toplam;
        private Label lblDers4Toplam;
        private Label lblDers7Toplam;
        private Label lblDers1Toplam;
        private Label lblDers9Toplam;
        private Label lblDers10Toplam;
        private Label lblDers20Toplam;
        private Label lblDers11Toplam;
        private Label lblDers15Toplam;
        private Label lblDers5Toplam;
        private Label txtOgrNo;
        private Label lblDers14;
        private Label lblDers6;
        private Label lblDers2;
        private Label lblDers17;
        private Label lblDers13;
        private Label lblDers3;
        private Label lblDers12;
        private Label lblDers18;
        private Label lblDsnDers;
        private Label lblDers16;
        private Label lblDers19;
        private Label lblDers8;
        private Label lblDers4;
        private Label lblDers7;
        private Label lblDers1;
        private Label lblDers9;
        private Label lblDers10;
        private Label lblDers20;
        private Label lblDers11;
        private Label lblDers15;
        private Label lblDers5;
        private Label lblToplamlar;
        private Label txtSr;
        private Label txtAdiSoyadi;
        private Field OgrenciSeviyeID;

    }
}
