/*
 * Prints one page set per class: the constructor fills in the localized labels and builds the
 * title from the assignment type and term. When the run starts, school details are loaded for the
 * page header. Each class group header shows the year and class code. Each detail fills up to 20
 * rotated subject columns, attaches a nested class-list report built from those subjects' IDs and,
 * for homework with teachers enabled, fills 17 teacher lines. The data source must be a DataSet
 * whose main table carries SinifID and which also holds a DERSLISTE table with SinifID, SinifKodu,
 * DersAdi and DersHavuzuID.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;

namespace CyteTra.ODV.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptTopluOdevListesi.
	/// </summary>
	public class rptTopluOdevListesi : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Counts class groups printed so far. Group headers use it as a row index into the main
        /// table, so the Nth class group reads row N.
        /// </summary>
        private int groupNo;
        /// <summary>
        /// The detail handler later casts this to OdevOptions. Each cast is guarded by an OdevTuru
        /// check so that it only runs when the type matches.
        /// </summary>
        private RaporTopluOdevListesiOptions _options;

        public rptTopluOdevListesi(RaporTopluOdevListesiOptions options)
        {
            // Must run first, since every following line sets text on controls this call creates.
            InitializeComponent();

            _options = options;

            string sayfa = ResourceManager.getResourceValue("Rpt_SayfaText");
            // Replaces the designer's format. For example, a resource value "P" prints "P : 4" on
            // page 4.
            sayfaReportInfo.FormatString = sayfa + " : {PageNumber}";  

            lblDerslerText.Text = ResourceManager.getResourceValue("RptTopluOdevListesi_DerslerTercihlerText");
            lblDersYiliText.Text = ResourceManager.getResourceValue("RptTopluOdevListesi_DersYiliText");
            lblSinifText.Text = ResourceManager.getResourceValue("RptTopluOdevListesi_SinifText");
            lblSrText.Text = ResourceManager.getResourceValue("RptTopluOdevListesi_SrText");
            lblOgrNoText.Text = ResourceManager.getResourceValue("RptTopluOdevListesi_OgNoText");
            lblAdiSoyadiText.Text = ResourceManager.getResourceValue("RptTopluOdevListesi_AdiSoyadiText");
          
            // The && short-circuit keeps the OdevOptions cast from running for other assignment
            // types. The dashes come from padding the designer's empty text to 20 characters.
            if (_options.OdevTuru == OdevTuru.Odev && ((OdevOptions)_options).DersOgrtCiksin)
            {
                lblOgrtText.Text = ResourceManager.getResourceValue("RptTopluOdevListesi_OGRETMENLERText");
                lblOgrtAltCizgi.Text = lblOgrtAltCizgi.Text.PadRight(20, '-');
            }

            // Accumulates the title fragment. A type matched neither here nor below leaves it
            // empty and lblDsnDers blank.
            string _OdevBaslik = "";
            
            switch (options.OdevTuru)
            {
                case OdevTuru.Proje:
                    lblDsnDers.Text = ResourceManager.getResourceValue("RptTopluOdevListesi_DusuncelerText");
                    ProjeOptions _projeO = (ProjeOptions)options;
                    _OdevBaslik += ResourceManager.getResourceValue("RptTopluOdevListesi_ProjeText");
                    break;
                case OdevTuru.Odev:
                    lblDsnDers.Text = ResourceManager.getResourceValue("RptTopluOdevListesi_KurulcaVerilenDersText");
                    Donemler _donem = ((OdevOptions)options).Donem;
                    // With a term description "T" and homework text "H", the fragment becomes "T
                    // H".
                    _OdevBaslik += (string)ResourceManager.getEnumDescription(typeof(Donemler), _donem)
                        + " " + ResourceManager.getResourceValue("RptTopluOdevListesi_OdevText");
                    break;
            }


            // The three performance types are handled outside the switch. They share the term
            // prefix plus a space, then append their own text.
            if (options.OdevTuru == OdevTuru.PerfOdev1 || options.OdevTuru == OdevTuru.PerfOdev2 || options.OdevTuru == OdevTuru.PerfOdev3)
            {
                lblDsnDers.Text = ResourceManager.getResourceValue("RptTopluOdevListesi_DusuncelerText");
                Donemler _donem = ((PerfOdevOptions)options).Donem;
                _OdevBaslik += (string)ResourceManager.getEnumDescription(typeof(Donemler), _donem) + " ";
                switch (options.OdevTuru)
                {
                    case OdevTuru.PerfOdev1:
                        _OdevBaslik += ResourceManager.getResourceValue("RptTopluOdevListesi_PerfOdev1Text");
                        break;
                    case OdevTuru.PerfOdev2:
                        _OdevBaslik += ResourceManager.getResourceValue("RptTopluOdevListesi_PerfOdev2Text");
                        break;
                    case OdevTuru.PerfOdev3:
                        _OdevBaslik += ResourceManager.getResourceValue("RptTopluOdevListesi_PerfOdev3Text");
                        break;
                }
            }

            // The resource is a format string whose {0} receives the fragment. The result replaces
            // the designer's fixed title.
            lblBaslik.Text = String.Format(ResourceManager.getResourceValue("RptTopluOdevListesi_BaslikText"), _OdevBaslik);

        }
        //detail
        private void detail_Format(object sender, EventArgs e)
        {
            // These are the current class's subject rows. Their order sets the left-to-right
            // column order and the ID list order used below.
            DataRow[] _ders = (this.DataSource as DataSet).Tables["DERSLISTE"].Select(
                "SinifID='" + this.Fields["SinifID"].Value.ToString() + "'");

            Label _lbl = null;
            int _n;

            
            List<string> _dersHavuzuIDList = new List<string>();

            // Capped at 20 because only lblDersAdi1 to lblDersAdi20 exist. Labels are found by
            // name, so a missing name would give null. A row with null DersAdi still uses up its
            // column number and its place in the ID list.
            for (_n = 1; _n <= 20; _n++)
            {
                ((Label)this.detail.Controls["lblDersAdi" + _n.ToString()]).Text = "";
            }
            for (int _i = 0; _i < _ders.Length && _i < 20; _i++)
            {
                _n = (_i + 1);
                _lbl = (Label)this.detail.Controls["lblDersAdi" + _n.ToString()];
                if (_ders[_i]["DersAdi"] != DBNull.Value)
                {
                    _lbl.Text = _ders[_i]["DersAdi"].ToString();
                    if (_options.OdevTuru == OdevTuru.Odev && ((OdevOptions)_options).DersOgrtCiksin)
                    {
                        // Numbers the column so it matches the teacher lines. The third subject
                        // reads "name - 3", and its teachers appear as "3 - ...".
                        _lbl.Text = _lbl.Text + " - " + _n.ToString();
                    }
                    _lbl.Style = "text-align:center;vertical-align:bottom;color:Black;font-family:Times New Roman;font-size:8.25pt;";
                }
                // Index i in this list is column i+1. The subreport and the teacher mapping
                // both rely on that order.
                _dersHavuzuIDList.Add(_ders[_i]["DersHavuzuID"].ToString());
            }

            // A new subreport is built for every detail. Its ID is set to the class before
            // Report() is called.
            RaporSinifListesiwithOdev _raporSin = new RaporSinifListesiwithOdev(_options, _dersHavuzuIDList);
            _raporSin.ID = this.Fields["SinifID"].Value.ToString();
            this.subReportSinifListesi.Report = _raporSin.Report();

            //Dersi okutan öğretmenler
            if (_options.OdevTuru == OdevTuru.Odev && ((OdevOptions)_options).DersOgrtCiksin)
            {
                int _np = 0;
                //17 öğretmen yazıyoruz.

                Label _lblOgrt = null;
                // The labels keep text from the previous class, and the loop below decides by
                // empty text whether to start or extend a line. Clearing them first prevents
                // carry-over.
                for (_np = 0; _np < 17; _np++)
                {
                    _n = (_np + 1);
                    _lblOgrt = (Label)this.detail.Controls["lblOgrtAdiSoyadi" + _n.ToString()];
                    _lblOgrt.Text = "";
                }

                DataTable _tbl = new SinifOgretmenDAL().findTumOgretmenlerBySinifID(this.Fields["SinifID"].Value.ToString()).Tables[0];

                 _np = 0;
                foreach (DataRow _rw in _tbl.Rows)
                {
                    // Maps the teacher's subject to its column index. It gives -1 when the subject
                    // is not among this class's listed columns. Only indexes 0 to 16 get a line,
                    // so subjects in columns 18 to 20 show no teachers.
                    _np = _dersHavuzuIDList.IndexOf(_rw["DersHavuzuID"].ToString());

                    if (_np >= 0 && _np < 17)
                    {
                        _np++;
                        _lblOgrt = (Label)this.detail.Controls["lblOgrtAdiSoyadi" + _np.ToString()];
                        if (_lblOgrt.Text == "")
                        {
                            // The first teacher starts the line. Later teachers of the same
                            // subject are joined with " , ". For example, teachers A and B on the
                            // third column give "3 - A , B".
                            _lblOgrt.Text = _np.ToString() + " - " + _rw["AdiSoyadi"].ToString();
                        }
                        else
                        {
                            _lblOgrt.Text = _lblOgrt.Text + " , " + _rw["AdiSoyadi"].ToString();
                        }
                    }
                }

                

                for (_np = 0; _np < 17; _np++)
                {
                    _n = (_np + 1);
                    _lblOgrt = (Label)this.detail.Controls["lblOgrtAdiSoyadi" + _n.ToString()];
                    // Removes only commas at the very end of each line.
                    _lblOgrt.Text = _lblOgrt.Text.TrimEnd(new char[]{','});
                }



            }
        }
        //////////////////////////////////////////////////////////////////////////////////
        // Okul Bilgileri
        //////////////////////////////////////////////////////////////////////////////////
        ReportOkulBilgileri okulBilg;
        /// <summary>
        /// Runs once before any section formats. When the source is not a DataSet, okulBilg stays
        /// null and the school title stays blank.
        /// </summary>
        private void rptSubReportOgrenimBelgesi_ReportStart(object sender, System.EventArgs e)
        {
            if (this.DataSource is DataSet)
            {
                okulBilg = new ReportOkulBilgileri(_options.DersYiliID);
            }
        }

        //groupHeader
        private void groupHeader1_Format(object sender, System.EventArgs e)
        {
            // The header repeats on every page of a class. This check makes the counter advance
            // and the text get set only on the group's first print, and repeated copies keep those
            // values.
            if (!this.groupHeader1.IsRepeating)
            {
                DataSet _ds = this.DataSource as DataSet;
                string _snfID = _ds.Tables[this.DataMember].Rows[groupNo]["SinifID"].ToString();
                DataRow[] _dersler = _ds.Tables["DERSLISTE"].Select("SinifID='" + _snfID + "'");
                string _sinfKodu="";
                // The class code comes from the first subject row. A class with no DERSLISTE rows
                // shows an empty code.
                if(_dersler.Length!=0)
                {
                    _sinfKodu=_dersler[0]["SinifKodu"].ToString();
                }
                txtSinifKodu1.Text = _sinfKodu;
                // The year text comes from the options, not the data, so it is the same for every
                // class.
                txtEgitimYili.Text = _options.egitimYili;
                groupNo++;
            }
        }

        //pageHeader
        private void pageHeader_Format(object sender, System.EventArgs e)
        {
            // Null when ReportStart did not see a DataSet.
            if (okulBilg != null)
            {
                lblOkulBaslik.Text = okulBilg.Baslik;
            }
        }

        #region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private System.ComponentModel.Container components = null;
        private DataDynamics.ActiveReports.Label lblDerslerText;
        private DataDynamics.ActiveReports.Label lblDersAdi2;
        private DataDynamics.ActiveReports.Label lblDersAdi15;
        private DataDynamics.ActiveReports.Label lblDersAdi13;
        private DataDynamics.ActiveReports.Label lblDersAdi3;
        private DataDynamics.ActiveReports.Label lblDersAdi12;
        private DataDynamics.ActiveReports.Label lblDersAdi18;
        private DataDynamics.ActiveReports.Label lblDersAdi17;
        private DataDynamics.ActiveReports.Label lblDersAdi16;
        private DataDynamics.ActiveReports.Label lblDersAdi19;
        private DataDynamics.ActiveReports.Label lblDersAdi7;
        private DataDynamics.ActiveReports.Label lblDersAdi4;
        private DataDynamics.ActiveReports.Label lblDersAdi5;
        private DataDynamics.ActiveReports.Label lblDersAdi8;
        private DataDynamics.ActiveReports.Label lblDersAdi1;
        private DataDynamics.ActiveReports.Label lblDersAdi9;
        private DataDynamics.ActiveReports.Label lblDersAdi10;
        private DataDynamics.ActiveReports.Label lblDersAdi6;
        private DataDynamics.ActiveReports.Label lblDersAdi20;
        private DataDynamics.ActiveReports.Label lblDersAdi14;
        private DataDynamics.ActiveReports.Label lblDersAdi11;
        private DataDynamics.ActiveReports.Field TCKimlikNo;
        private DataDynamics.ActiveReports.Field Numarasi;
        private DataDynamics.ActiveReports.Field AdiSoyadi;
        private DataDynamics.ActiveReports.Field BabaAdi;
        private DataDynamics.ActiveReports.Field AnaAdi;
        private DataDynamics.ActiveReports.Field DogumTarihi;
        private DataDynamics.ActiveReports.Field OgrenciSeviyeID;
        /// <summary>
        /// Breaks groups on SinifID and starts each class on a new page (see InitializeComponent).
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Label lblSinifText;
        private DataDynamics.ActiveReports.TextBox txtSinifKodu1;
        private DataDynamics.ActiveReports.Label label10;
        private DataDynamics.ActiveReports.TextBox txtEgitimYili;
        private DataDynamics.ActiveReports.Label Label5;
        private DataDynamics.ActiveReports.Label lblDersYiliText;
        private DataDynamics.ActiveReports.SubReport subReportSinifListesi;
        private DataDynamics.ActiveReports.Label lblOkulBaslik;
        private DataDynamics.ActiveReports.Label lblBaslik;
        private DataDynamics.ActiveReports.Label label2;
        /// <summary>
        /// Its SummaryGroup is groupHeader1 with a group running summary, so the page number is
        /// tied to the class group.
        /// </summary>
        private DataDynamics.ActiveReports.ReportInfo sayfaReportInfo;
        private DataDynamics.ActiveReports.Label lblDsnDers;
        private DataDynamics.ActiveReports.Label lblOgrtText;
        private DataDynamics.ActiveReports.Label lblOgrtAdiSoyadi1;
        private DataDynamics.ActiveReports.Label lblOgrtAdiSoyadi2;
        private DataDynamics.ActiveReports.Label lblOgrtAdiSoyadi3;
        private DataDynamics.ActiveReports.Label lblOgrtAdiSoyadi4;
        private DataDynamics.ActiveReports.Label lblOgrtAdiSoyadi8;
        private DataDynamics.ActiveReports.Label lblOgrtAdiSoyadi6;
        private DataDynamics.ActiveReports.Label lblOgrtAdiSoyadi7;
        private DataDynamics.ActiveReports.Label lblOgrtAdiSoyadi5;
        private DataDynamics.ActiveReports.Label lblOgrtAdiSoyadi10;
        private DataDynamics.ActiveReports.Label lblOgrtAdiSoyadi11;
        private DataDynamics.ActiveReports.Label lblOgrtAdiSoyadi12;
        private DataDynamics.ActiveReports.Label lblOgrtAdiSoyadi9;
        private DataDynamics.ActiveReports.Label lblOgrtAdiSoyadi14;
        private DataDynamics.ActiveReports.Label lblOgrtAdiSoyadi15;
        private DataDynamics.ActiveReports.Label lblOgrtAdiSoyadi13;
        private DataDynamics.ActiveReports.Label lblOgrtAdiSoyadi17;
        private DataDynamics.ActiveReports.Label lblOgrtAdiSoyadi16;
        private DataDynamics.ActiveReports.Label lblOgrtAltCizgi;
        private DataDynamics.ActiveReports.Label lblSrText;
        private DataDynamics.ActiveReports.Label lblOgrNoText;
        private DataDynamics.ActiveReports.Label lblAdiSoyadiText;

        /// <summary>
        /// Disposes the designer container before the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Subject columns share one top and height and sit side by side from
        /// left 2.689. Teacher lines are stacked 0.138 apart from top 0.353. Section order is page
        /// header, group header, detail, group footer, page footer.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptTopluOdevListesi));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.lblBaslik = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi6 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi2 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi17 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi13 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi3 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi12 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi18 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi14 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi16 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi19 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi7 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi4 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi8 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi1 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi9 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi10 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi20 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi11 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi15 = new DataDynamics.ActiveReports.Label();
            this.lblDerslerText = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi5 = new DataDynamics.ActiveReports.Label();
            this.subReportSinifListesi = new DataDynamics.ActiveReports.SubReport();
            this.lblDsnDers = new DataDynamics.ActiveReports.Label();
            this.lblOgrtText = new DataDynamics.ActiveReports.Label();
            this.lblOgrtAdiSoyadi1 = new DataDynamics.ActiveReports.Label();
            this.lblOgrtAdiSoyadi2 = new DataDynamics.ActiveReports.Label();
            this.lblOgrtAdiSoyadi3 = new DataDynamics.ActiveReports.Label();
            this.lblOgrtAdiSoyadi4 = new DataDynamics.ActiveReports.Label();
            this.lblOgrtAdiSoyadi8 = new DataDynamics.ActiveReports.Label();
            this.lblOgrtAdiSoyadi6 = new DataDynamics.ActiveReports.Label();
            this.lblOgrtAdiSoyadi7 = new DataDynamics.ActiveReports.Label();
            this.lblOgrtAdiSoyadi5 = new DataDynamics.ActiveReports.Label();
            this.lblOgrtAdiSoyadi10 = new DataDynamics.ActiveReports.Label();
            this.lblOgrtAdiSoyadi11 = new DataDynamics.ActiveReports.Label();
            this.lblOgrtAdiSoyadi12 = new DataDynamics.ActiveReports.Label();
            this.lblOgrtAdiSoyadi9 = new DataDynamics.ActiveReports.Label();
            this.lblOgrtAdiSoyadi14 = new DataDynamics.ActiveReports.Label();
            this.lblOgrtAdiSoyadi15 = new DataDynamics.ActiveReports.Label();
            this.lblOgrtAdiSoyadi13 = new DataDynamics.ActiveReports.Label();
            this.lblOgrtAdiSoyadi17 = new DataDynamics.ActiveReports.Label();
            this.lblOgrtAdiSoyadi16 = new DataDynamics.ActiveReports.Label();
            this.lblOgrtAltCizgi = new DataDynamics.ActiveReports.Label();
            this.lblSrText = new DataDynamics.ActiveReports.Label();
            this.lblOgrNoText = new DataDynamics.ActiveReports.Label();
            this.lblAdiSoyadiText = new DataDynamics.ActiveReports.Label();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.TCKimlikNo = new DataDynamics.ActiveReports.Field();
            this.Numarasi = new DataDynamics.ActiveReports.Field();
            this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
            this.BabaAdi = new DataDynamics.ActiveReports.Field();
            this.AnaAdi = new DataDynamics.ActiveReports.Field();
            this.DogumTarihi = new DataDynamics.ActiveReports.Field();
            this.OgrenciSeviyeID = new DataDynamics.ActiveReports.Field();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.lblSinifText = new DataDynamics.ActiveReports.Label();
            this.txtSinifKodu1 = new DataDynamics.ActiveReports.TextBox();
            this.label10 = new DataDynamics.ActiveReports.Label();
            this.txtEgitimYili = new DataDynamics.ActiveReports.TextBox();
            this.Label5 = new DataDynamics.ActiveReports.Label();
            this.lblDersYiliText = new DataDynamics.ActiveReports.Label();
            this.sayfaReportInfo = new DataDynamics.ActiveReports.ReportInfo();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDerslerText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDsnDers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtAdiSoyadi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtAdiSoyadi2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtAdiSoyadi3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtAdiSoyadi4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtAdiSoyadi8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtAdiSoyadi6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtAdiSoyadi7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtAdiSoyadi5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtAdiSoyadi10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtAdiSoyadi11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtAdiSoyadi12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtAdiSoyadi9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtAdiSoyadi14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtAdiSoyadi15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtAdiSoyadi13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtAdiSoyadi17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtAdiSoyadi16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtAltCizgi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSrText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrNoText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersYiliText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sayfaReportInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblOkulBaslik,
            this.lblBaslik});
            this.pageHeader.Height = 0.9479167F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // lblOkulBaslik
            // 
            this.lblOkulBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Height = 0.6708498F;
            this.lblOkulBaslik.HyperLink = null;
            this.lblOkulBaslik.Left = 0.6643701F;
            this.lblOkulBaslik.Name = "lblOkulBaslik";
            this.lblOkulBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblOkulBaslik.Text = null;
            this.lblOkulBaslik.Top = 0F;
            this.lblOkulBaslik.Width = 6.594488F;
            // 
            // lblBaslik
            // 
            this.lblBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lblBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lblBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBaslik.Height = 0.2252297F;
            this.lblBaslik.HyperLink = null;
            this.lblBaslik.Left = 0.6643701F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 13pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblBaslik.Text = "Ödev Listesi";
            this.lblBaslik.Top = 0.6866794F;
            this.lblBaslik.Width = 6.594488F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.label2,
            this.lblDersAdi6,
            this.lblDersAdi2,
            this.lblDersAdi17,
            this.lblDersAdi13,
            this.lblDersAdi3,
            this.lblDersAdi12,
            this.lblDersAdi18,
            this.lblDersAdi14,
            this.lblDersAdi16,
            this.lblDersAdi19,
            this.lblDersAdi7,
            this.lblDersAdi4,
            this.lblDersAdi8,
            this.lblDersAdi1,
            this.lblDersAdi9,
            this.lblDersAdi10,
            this.lblDersAdi20,
            this.lblDersAdi11,
            this.lblDersAdi15,
            this.lblDerslerText,
            this.lblDersAdi5,
            this.subReportSinifListesi,
            this.lblDsnDers,
            this.lblOgrtText,
            this.lblOgrtAdiSoyadi1,
            this.lblOgrtAdiSoyadi2,
            this.lblOgrtAdiSoyadi3,
            this.lblOgrtAdiSoyadi4,
            this.lblOgrtAdiSoyadi8,
            this.lblOgrtAdiSoyadi6,
            this.lblOgrtAdiSoyadi7,
            this.lblOgrtAdiSoyadi5,
            this.lblOgrtAdiSoyadi10,
            this.lblOgrtAdiSoyadi11,
            this.lblOgrtAdiSoyadi12,
            this.lblOgrtAdiSoyadi9,
            this.lblOgrtAdiSoyadi14,
            this.lblOgrtAdiSoyadi15,
            this.lblOgrtAdiSoyadi13,
            this.lblOgrtAdiSoyadi17,
            this.lblOgrtAdiSoyadi16,
            this.lblOgrtAltCizgi,
            this.lblSrText,
            this.lblOgrNoText,
            this.lblAdiSoyadiText});
            this.detail.Height = 7.008863F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // label2
            // 
            this.label2.Border.BottomColor = System.Drawing.Color.Black;
            this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.LeftColor = System.Drawing.Color.Black;
            this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.RightColor = System.Drawing.Color.Black;
            this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.TopColor = System.Drawing.Color.Black;
            this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Height = 2.61729F;
            this.label2.HyperLink = "";
            this.label2.Left = 6.152556F;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 10pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label2.Text = null;
            this.label2.Top = 0.3453904F;
            this.label2.Width = 1.263205F;
            // 
            // lblDersAdi6
            // 
            this.lblDersAdi6.Angle = 900;
            this.lblDersAdi6.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersAdi6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi6.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersAdi6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi6.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersAdi6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi6.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersAdi6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi6.Height = 2.61729F;
            this.lblDersAdi6.HyperLink = null;
            this.lblDersAdi6.Left = 3.554132F;
            this.lblDersAdi6.Name = "lblDersAdi6";
            this.lblDersAdi6.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-align: bottom; ";
            this.lblDersAdi6.Tag = "";
            this.lblDersAdi6.Text = "";
            this.lblDersAdi6.Top = 0.3453904F;
            this.lblDersAdi6.Width = 0.1732284F;
            // 
            // lblDersAdi2
            // 
            this.lblDersAdi2.Angle = 900;
            this.lblDersAdi2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersAdi2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersAdi2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi2.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersAdi2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi2.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersAdi2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi2.Height = 2.61729F;
            this.lblDersAdi2.HyperLink = null;
            this.lblDersAdi2.Left = 2.861219F;
            this.lblDersAdi2.Name = "lblDersAdi2";
            this.lblDersAdi2.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-align: bottom; ";
            this.lblDersAdi2.Tag = "";
            this.lblDersAdi2.Text = "";
            this.lblDersAdi2.Top = 0.3453904F;
            this.lblDersAdi2.Width = 0.1732284F;
            // 
            // lblDersAdi17
            // 
            this.lblDersAdi17.Angle = 900;
            this.lblDersAdi17.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersAdi17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi17.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersAdi17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi17.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersAdi17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi17.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersAdi17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi17.Height = 2.61729F;
            this.lblDersAdi17.HyperLink = null;
            this.lblDersAdi17.Left = 5.459643F;
            this.lblDersAdi17.Name = "lblDersAdi17";
            this.lblDersAdi17.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-align: bottom; ";
            this.lblDersAdi17.Tag = "";
            this.lblDersAdi17.Text = "";
            this.lblDersAdi17.Top = 0.3453904F;
            this.lblDersAdi17.Width = 0.1732284F;
            // 
            // lblDersAdi13
            // 
            this.lblDersAdi13.Angle = 900;
            this.lblDersAdi13.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersAdi13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi13.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersAdi13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi13.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersAdi13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi13.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersAdi13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi13.Height = 2.61729F;
            this.lblDersAdi13.HyperLink = null;
            this.lblDersAdi13.Left = 4.76673F;
            this.lblDersAdi13.Name = "lblDersAdi13";
            this.lblDersAdi13.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-align: bottom; ";
            this.lblDersAdi13.Tag = "";
            this.lblDersAdi13.Text = "";
            this.lblDersAdi13.Top = 0.3453904F;
            this.lblDersAdi13.Width = 0.1732284F;
            // 
            // lblDersAdi3
            // 
            this.lblDersAdi3.Angle = 900;
            this.lblDersAdi3.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersAdi3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi3.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersAdi3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi3.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersAdi3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi3.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersAdi3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi3.Height = 2.61729F;
            this.lblDersAdi3.HyperLink = null;
            this.lblDersAdi3.Left = 3.034447F;
            this.lblDersAdi3.Name = "lblDersAdi3";
            this.lblDersAdi3.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-align: bottom; ";
            this.lblDersAdi3.Tag = "";
            this.lblDersAdi3.Text = "";
            this.lblDersAdi3.Top = 0.3453904F;
            this.lblDersAdi3.Width = 0.1732284F;
            // 
            // lblDersAdi12
            // 
            this.lblDersAdi12.Angle = 900;
            this.lblDersAdi12.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersAdi12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi12.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersAdi12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi12.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersAdi12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi12.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersAdi12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi12.Height = 2.61729F;
            this.lblDersAdi12.HyperLink = null;
            this.lblDersAdi12.Left = 4.593502F;
            this.lblDersAdi12.Name = "lblDersAdi12";
            this.lblDersAdi12.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-align: bottom; ";
            this.lblDersAdi12.Tag = "";
            this.lblDersAdi12.Text = "";
            this.lblDersAdi12.Top = 0.3453904F;
            this.lblDersAdi12.Width = 0.1732284F;
            // 
            // lblDersAdi18
            // 
            this.lblDersAdi18.Angle = 900;
            this.lblDersAdi18.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersAdi18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi18.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersAdi18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi18.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersAdi18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi18.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersAdi18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi18.Height = 2.61729F;
            this.lblDersAdi18.HyperLink = null;
            this.lblDersAdi18.Left = 5.632872F;
            this.lblDersAdi18.Name = "lblDersAdi18";
            this.lblDersAdi18.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-align: bottom; ";
            this.lblDersAdi18.Tag = "";
            this.lblDersAdi18.Text = "";
            this.lblDersAdi18.Top = 0.3453904F;
            this.lblDersAdi18.Width = 0.1732284F;
            // 
            // lblDersAdi14
            // 
            this.lblDersAdi14.Angle = 900;
            this.lblDersAdi14.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersAdi14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi14.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersAdi14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi14.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersAdi14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi14.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersAdi14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi14.Height = 2.61729F;
            this.lblDersAdi14.HyperLink = null;
            this.lblDersAdi14.Left = 4.939959F;
            this.lblDersAdi14.Name = "lblDersAdi14";
            this.lblDersAdi14.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-align: bottom; ";
            this.lblDersAdi14.Tag = "";
            this.lblDersAdi14.Text = "";
            this.lblDersAdi14.Top = 0.3453904F;
            this.lblDersAdi14.Width = 0.1732284F;
            // 
            // lblDersAdi16
            // 
            this.lblDersAdi16.Angle = 900;
            this.lblDersAdi16.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersAdi16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi16.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersAdi16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi16.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersAdi16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi16.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersAdi16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi16.Height = 2.61729F;
            this.lblDersAdi16.HyperLink = null;
            this.lblDersAdi16.Left = 5.286415F;
            this.lblDersAdi16.Name = "lblDersAdi16";
            this.lblDersAdi16.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-align: bottom; ";
            this.lblDersAdi16.Tag = "";
            this.lblDersAdi16.Text = "";
            this.lblDersAdi16.Top = 0.3453904F;
            this.lblDersAdi16.Width = 0.1732284F;
            // 
            // lblDersAdi19
            // 
            this.lblDersAdi19.Angle = 900;
            this.lblDersAdi19.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersAdi19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi19.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersAdi19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi19.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersAdi19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi19.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersAdi19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi19.Height = 2.61729F;
            this.lblDersAdi19.HyperLink = null;
            this.lblDersAdi19.Left = 5.8061F;
            this.lblDersAdi19.Name = "lblDersAdi19";
            this.lblDersAdi19.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-align: bottom; ";
            this.lblDersAdi19.Tag = "";
            this.lblDersAdi19.Text = "";
            this.lblDersAdi19.Top = 0.3453904F;
            this.lblDersAdi19.Width = 0.1732284F;
            // 
            // lblDersAdi7
            // 
            this.lblDersAdi7.Angle = 900;
            this.lblDersAdi7.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersAdi7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi7.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersAdi7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi7.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersAdi7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi7.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersAdi7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi7.Height = 2.61729F;
            this.lblDersAdi7.HyperLink = null;
            this.lblDersAdi7.Left = 3.72736F;
            this.lblDersAdi7.Name = "lblDersAdi7";
            this.lblDersAdi7.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-align: bottom; ";
            this.lblDersAdi7.Tag = "";
            this.lblDersAdi7.Text = "";
            this.lblDersAdi7.Top = 0.3453904F;
            this.lblDersAdi7.Width = 0.1732284F;
            // 
            // lblDersAdi4
            // 
            this.lblDersAdi4.Angle = 900;
            this.lblDersAdi4.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersAdi4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi4.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersAdi4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi4.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersAdi4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi4.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersAdi4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi4.Height = 2.61729F;
            this.lblDersAdi4.HyperLink = null;
            this.lblDersAdi4.Left = 3.207676F;
            this.lblDersAdi4.Name = "lblDersAdi4";
            this.lblDersAdi4.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-align: bottom; ";
            this.lblDersAdi4.Tag = "";
            this.lblDersAdi4.Text = "";
            this.lblDersAdi4.Top = 0.3453904F;
            this.lblDersAdi4.Width = 0.1732284F;
            // 
            // lblDersAdi8
            // 
            this.lblDersAdi8.Angle = 900;
            this.lblDersAdi8.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersAdi8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi8.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersAdi8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi8.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersAdi8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi8.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersAdi8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi8.Height = 2.61729F;
            this.lblDersAdi8.HyperLink = null;
            this.lblDersAdi8.Left = 3.900589F;
            this.lblDersAdi8.Name = "lblDersAdi8";
            this.lblDersAdi8.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-align: bottom; ";
            this.lblDersAdi8.Tag = "";
            this.lblDersAdi8.Text = "";
            this.lblDersAdi8.Top = 0.3453904F;
            this.lblDersAdi8.Width = 0.1732284F;
            // 
            // lblDersAdi1
            // 
            this.lblDersAdi1.Angle = 900;
            this.lblDersAdi1.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersAdi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersAdi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi1.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersAdi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi1.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersAdi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi1.Height = 2.61729F;
            this.lblDersAdi1.HyperLink = null;
            this.lblDersAdi1.Left = 2.688975F;
            this.lblDersAdi1.Name = "lblDersAdi1";
            this.lblDersAdi1.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-align: bottom; ";
            this.lblDersAdi1.Tag = "";
            this.lblDersAdi1.Text = "";
            this.lblDersAdi1.Top = 0.3453904F;
            this.lblDersAdi1.Width = 0.1722441F;
            // 
            // lblDersAdi9
            // 
            this.lblDersAdi9.Angle = 900;
            this.lblDersAdi9.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersAdi9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi9.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersAdi9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi9.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersAdi9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi9.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersAdi9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi9.Height = 2.61729F;
            this.lblDersAdi9.HyperLink = null;
            this.lblDersAdi9.Left = 4.073817F;
            this.lblDersAdi9.Name = "lblDersAdi9";
            this.lblDersAdi9.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-align: bottom; ";
            this.lblDersAdi9.Tag = "";
            this.lblDersAdi9.Text = "";
            this.lblDersAdi9.Top = 0.3453904F;
            this.lblDersAdi9.Width = 0.1732284F;
            // 
            // lblDersAdi10
            // 
            this.lblDersAdi10.Angle = 900;
            this.lblDersAdi10.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersAdi10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi10.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersAdi10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi10.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersAdi10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi10.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersAdi10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi10.Height = 2.61729F;
            this.lblDersAdi10.HyperLink = null;
            this.lblDersAdi10.Left = 4.247046F;
            this.lblDersAdi10.Name = "lblDersAdi10";
            this.lblDersAdi10.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-align: bottom; ";
            this.lblDersAdi10.Tag = "";
            this.lblDersAdi10.Text = "";
            this.lblDersAdi10.Top = 0.3453904F;
            this.lblDersAdi10.Width = 0.1732284F;
            // 
            // lblDersAdi20
            // 
            this.lblDersAdi20.Angle = 900;
            this.lblDersAdi20.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersAdi20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi20.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersAdi20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi20.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersAdi20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi20.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersAdi20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi20.Height = 2.61729F;
            this.lblDersAdi20.HyperLink = null;
            this.lblDersAdi20.Left = 5.979328F;
            this.lblDersAdi20.Name = "lblDersAdi20";
            this.lblDersAdi20.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-align: bottom; ";
            this.lblDersAdi20.Tag = "";
            this.lblDersAdi20.Text = "";
            this.lblDersAdi20.Top = 0.3453904F;
            this.lblDersAdi20.Width = 0.1732284F;
            // 
            // lblDersAdi11
            // 
            this.lblDersAdi11.Angle = 900;
            this.lblDersAdi11.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersAdi11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi11.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersAdi11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi11.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersAdi11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi11.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersAdi11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi11.Height = 2.61729F;
            this.lblDersAdi11.HyperLink = null;
            this.lblDersAdi11.Left = 4.420274F;
            this.lblDersAdi11.Name = "lblDersAdi11";
            this.lblDersAdi11.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-align: bottom; ";
            this.lblDersAdi11.Tag = "";
            this.lblDersAdi11.Text = "";
            this.lblDersAdi11.Top = 0.3453904F;
            this.lblDersAdi11.Width = 0.1732284F;
            // 
            // lblDersAdi15
            // 
            this.lblDersAdi15.Angle = 900;
            this.lblDersAdi15.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersAdi15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi15.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersAdi15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi15.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersAdi15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi15.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersAdi15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi15.Height = 2.61729F;
            this.lblDersAdi15.HyperLink = null;
            this.lblDersAdi15.Left = 5.113187F;
            this.lblDersAdi15.Name = "lblDersAdi15";
            this.lblDersAdi15.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-align: bottom; ";
            this.lblDersAdi15.Tag = "";
            this.lblDersAdi15.Text = "";
            this.lblDersAdi15.Top = 0.3453904F;
            this.lblDersAdi15.Width = 0.1732284F;
            // 
            // lblDerslerText
            // 
            this.lblDerslerText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDerslerText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDerslerText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDerslerText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDerslerText.Border.RightColor = System.Drawing.Color.Black;
            this.lblDerslerText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDerslerText.Border.TopColor = System.Drawing.Color.Black;
            this.lblDerslerText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDerslerText.Height = 0.2214567F;
            this.lblDerslerText.HyperLink = null;
            this.lblDerslerText.Left = 2.688975F;
            this.lblDerslerText.Name = "lblDerslerText";
            this.lblDerslerText.Style = "text-align: center; font-weight: normal; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblDerslerText.Text = "DERSLER - TERCİHLER";
            this.lblDerslerText.Top = 0.1135171F;
            this.lblDerslerText.Width = 4.732693F;
            // 
            // lblDersAdi5
            // 
            this.lblDersAdi5.Angle = 900;
            this.lblDersAdi5.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersAdi5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi5.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersAdi5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi5.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersAdi5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi5.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersAdi5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi5.Height = 2.61729F;
            this.lblDersAdi5.HyperLink = null;
            this.lblDersAdi5.Left = 3.380904F;
            this.lblDersAdi5.Name = "lblDersAdi5";
            this.lblDersAdi5.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-align: bottom; ";
            this.lblDersAdi5.Tag = "";
            this.lblDersAdi5.Text = "";
            this.lblDersAdi5.Top = 0.3453904F;
            this.lblDersAdi5.Width = 0.1732284F;
            // 
            // subReportSinifListesi
            // 
            this.subReportSinifListesi.Border.BottomColor = System.Drawing.Color.Black;
            this.subReportSinifListesi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportSinifListesi.Border.LeftColor = System.Drawing.Color.Black;
            this.subReportSinifListesi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportSinifListesi.Border.RightColor = System.Drawing.Color.Black;
            this.subReportSinifListesi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportSinifListesi.Border.TopColor = System.Drawing.Color.Black;
            this.subReportSinifListesi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportSinifListesi.CanShrink = false;
            this.subReportSinifListesi.CloseBorder = false;
            this.subReportSinifListesi.Height = 1.800525F;
            this.subReportSinifListesi.Left = 0.1875F;
            this.subReportSinifListesi.Name = "subReportSinifListesi";
            this.subReportSinifListesi.Report = null;
            this.subReportSinifListesi.ReportName = "subReport1";
            this.subReportSinifListesi.Top = 3F;
            this.subReportSinifListesi.Width = 7.208416F;
            // 
            // lblDsnDers
            // 
            this.lblDsnDers.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDsnDers.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDsnDers.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDsnDers.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDsnDers.Border.RightColor = System.Drawing.Color.Black;
            this.lblDsnDers.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDsnDers.Border.TopColor = System.Drawing.Color.Black;
            this.lblDsnDers.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDsnDers.Height = 0.6889763F;
            this.lblDsnDers.HyperLink = null;
            this.lblDsnDers.Left = 6.162973F;
            this.lblDsnDers.Name = "lblDsnDers";
            this.lblDsnDers.Style = "text-align: center; ";
            this.lblDsnDers.Text = "";
            this.lblDsnDers.Top = 1.277231F;
            this.lblDsnDers.Width = 1.263205F;
            // 
            // lblOgrtText
            // 
            this.lblOgrtText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrtText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrtText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtText.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrtText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtText.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrtText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtText.Height = 0.1377953F;
            this.lblOgrtText.HyperLink = "";
            this.lblOgrtText.Left = 0.1968504F;
            this.lblOgrtText.MultiLine = false;
            this.lblOgrtText.Name = "lblOgrtText";
            this.lblOgrtText.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblOgrtText.Text = "";
            this.lblOgrtText.Top = 0.07701772F;
            this.lblOgrtText.Width = 2.26378F;
            // 
            // lblOgrtAdiSoyadi1
            // 
            this.lblOgrtAdiSoyadi1.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi1.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi1.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi1.Height = 0.1377953F;
            this.lblOgrtAdiSoyadi1.HyperLink = "";
            this.lblOgrtAdiSoyadi1.Left = 0.1968504F;
            this.lblOgrtAdiSoyadi1.MultiLine = false;
            this.lblOgrtAdiSoyadi1.Name = "lblOgrtAdiSoyadi1";
            this.lblOgrtAdiSoyadi1.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblOgrtAdiSoyadi1.Text = "";
            this.lblOgrtAdiSoyadi1.Top = 0.3526083F;
            this.lblOgrtAdiSoyadi1.Width = 2.26378F;
            // 
            // lblOgrtAdiSoyadi2
            // 
            this.lblOgrtAdiSoyadi2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi2.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi2.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi2.Height = 0.1377953F;
            this.lblOgrtAdiSoyadi2.HyperLink = "";
            this.lblOgrtAdiSoyadi2.Left = 0.1968504F;
            this.lblOgrtAdiSoyadi2.MultiLine = false;
            this.lblOgrtAdiSoyadi2.Name = "lblOgrtAdiSoyadi2";
            this.lblOgrtAdiSoyadi2.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblOgrtAdiSoyadi2.Text = "";
            this.lblOgrtAdiSoyadi2.Top = 0.4904035F;
            this.lblOgrtAdiSoyadi2.Width = 2.26378F;
            // 
            // lblOgrtAdiSoyadi3
            // 
            this.lblOgrtAdiSoyadi3.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi3.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi3.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi3.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi3.Height = 0.1377953F;
            this.lblOgrtAdiSoyadi3.HyperLink = "";
            this.lblOgrtAdiSoyadi3.Left = 0.1968504F;
            this.lblOgrtAdiSoyadi3.MultiLine = false;
            this.lblOgrtAdiSoyadi3.Name = "lblOgrtAdiSoyadi3";
            this.lblOgrtAdiSoyadi3.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblOgrtAdiSoyadi3.Text = "";
            this.lblOgrtAdiSoyadi3.Top = 0.6281988F;
            this.lblOgrtAdiSoyadi3.Width = 2.26378F;
            // 
            // lblOgrtAdiSoyadi4
            // 
            this.lblOgrtAdiSoyadi4.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi4.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi4.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi4.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi4.Height = 0.1377953F;
            this.lblOgrtAdiSoyadi4.HyperLink = "";
            this.lblOgrtAdiSoyadi4.Left = 0.1968504F;
            this.lblOgrtAdiSoyadi4.MultiLine = false;
            this.lblOgrtAdiSoyadi4.Name = "lblOgrtAdiSoyadi4";
            this.lblOgrtAdiSoyadi4.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblOgrtAdiSoyadi4.Text = "";
            this.lblOgrtAdiSoyadi4.Top = 0.7659941F;
            this.lblOgrtAdiSoyadi4.Width = 2.26378F;
            // 
            // lblOgrtAdiSoyadi8
            // 
            this.lblOgrtAdiSoyadi8.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi8.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi8.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi8.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi8.Height = 0.1377953F;
            this.lblOgrtAdiSoyadi8.HyperLink = "";
            this.lblOgrtAdiSoyadi8.Left = 0.1968504F;
            this.lblOgrtAdiSoyadi8.MultiLine = false;
            this.lblOgrtAdiSoyadi8.Name = "lblOgrtAdiSoyadi8";
            this.lblOgrtAdiSoyadi8.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblOgrtAdiSoyadi8.Text = "";
            this.lblOgrtAdiSoyadi8.Top = 1.317175F;
            this.lblOgrtAdiSoyadi8.Width = 2.26378F;
            // 
            // lblOgrtAdiSoyadi6
            // 
            this.lblOgrtAdiSoyadi6.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi6.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi6.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi6.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi6.Height = 0.1377953F;
            this.lblOgrtAdiSoyadi6.HyperLink = "";
            this.lblOgrtAdiSoyadi6.Left = 0.1968504F;
            this.lblOgrtAdiSoyadi6.MultiLine = false;
            this.lblOgrtAdiSoyadi6.Name = "lblOgrtAdiSoyadi6";
            this.lblOgrtAdiSoyadi6.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblOgrtAdiSoyadi6.Text = "";
            this.lblOgrtAdiSoyadi6.Top = 1.041585F;
            this.lblOgrtAdiSoyadi6.Width = 2.26378F;
            // 
            // lblOgrtAdiSoyadi7
            // 
            this.lblOgrtAdiSoyadi7.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi7.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi7.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi7.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi7.Height = 0.1377953F;
            this.lblOgrtAdiSoyadi7.HyperLink = "";
            this.lblOgrtAdiSoyadi7.Left = 0.1968504F;
            this.lblOgrtAdiSoyadi7.MultiLine = false;
            this.lblOgrtAdiSoyadi7.Name = "lblOgrtAdiSoyadi7";
            this.lblOgrtAdiSoyadi7.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblOgrtAdiSoyadi7.Text = "";
            this.lblOgrtAdiSoyadi7.Top = 1.17938F;
            this.lblOgrtAdiSoyadi7.Width = 2.26378F;
            // 
            // lblOgrtAdiSoyadi5
            // 
            this.lblOgrtAdiSoyadi5.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi5.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi5.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi5.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi5.Height = 0.1377953F;
            this.lblOgrtAdiSoyadi5.HyperLink = "";
            this.lblOgrtAdiSoyadi5.Left = 0.1968504F;
            this.lblOgrtAdiSoyadi5.MultiLine = false;
            this.lblOgrtAdiSoyadi5.Name = "lblOgrtAdiSoyadi5";
            this.lblOgrtAdiSoyadi5.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblOgrtAdiSoyadi5.Text = "";
            this.lblOgrtAdiSoyadi5.Top = 0.9037893F;
            this.lblOgrtAdiSoyadi5.Width = 2.26378F;
            // 
            // lblOgrtAdiSoyadi10
            // 
            this.lblOgrtAdiSoyadi10.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi10.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi10.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi10.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi10.Height = 0.1377953F;
            this.lblOgrtAdiSoyadi10.HyperLink = "";
            this.lblOgrtAdiSoyadi10.Left = 0.1968504F;
            this.lblOgrtAdiSoyadi10.MultiLine = false;
            this.lblOgrtAdiSoyadi10.Name = "lblOgrtAdiSoyadi10";
            this.lblOgrtAdiSoyadi10.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblOgrtAdiSoyadi10.Text = "";
            this.lblOgrtAdiSoyadi10.Top = 1.592766F;
            this.lblOgrtAdiSoyadi10.Width = 2.26378F;
            // 
            // lblOgrtAdiSoyadi11
            // 
            this.lblOgrtAdiSoyadi11.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi11.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi11.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi11.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi11.Height = 0.1377953F;
            this.lblOgrtAdiSoyadi11.HyperLink = "";
            this.lblOgrtAdiSoyadi11.Left = 0.1968504F;
            this.lblOgrtAdiSoyadi11.MultiLine = false;
            this.lblOgrtAdiSoyadi11.Name = "lblOgrtAdiSoyadi11";
            this.lblOgrtAdiSoyadi11.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblOgrtAdiSoyadi11.Text = "";
            this.lblOgrtAdiSoyadi11.Top = 1.730561F;
            this.lblOgrtAdiSoyadi11.Width = 2.26378F;
            // 
            // lblOgrtAdiSoyadi12
            // 
            this.lblOgrtAdiSoyadi12.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi12.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi12.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi12.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi12.Height = 0.1377953F;
            this.lblOgrtAdiSoyadi12.HyperLink = "";
            this.lblOgrtAdiSoyadi12.Left = 0.1968504F;
            this.lblOgrtAdiSoyadi12.MultiLine = false;
            this.lblOgrtAdiSoyadi12.Name = "lblOgrtAdiSoyadi12";
            this.lblOgrtAdiSoyadi12.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblOgrtAdiSoyadi12.Text = "";
            this.lblOgrtAdiSoyadi12.Top = 1.868356F;
            this.lblOgrtAdiSoyadi12.Width = 2.26378F;
            // 
            // lblOgrtAdiSoyadi9
            // 
            this.lblOgrtAdiSoyadi9.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi9.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi9.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi9.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi9.Height = 0.1377953F;
            this.lblOgrtAdiSoyadi9.HyperLink = "";
            this.lblOgrtAdiSoyadi9.Left = 0.1968504F;
            this.lblOgrtAdiSoyadi9.MultiLine = false;
            this.lblOgrtAdiSoyadi9.Name = "lblOgrtAdiSoyadi9";
            this.lblOgrtAdiSoyadi9.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblOgrtAdiSoyadi9.Text = "";
            this.lblOgrtAdiSoyadi9.Top = 1.45497F;
            this.lblOgrtAdiSoyadi9.Width = 2.26378F;
            // 
            // lblOgrtAdiSoyadi14
            // 
            this.lblOgrtAdiSoyadi14.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi14.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi14.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi14.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi14.Height = 0.1377953F;
            this.lblOgrtAdiSoyadi14.HyperLink = "";
            this.lblOgrtAdiSoyadi14.Left = 0.1968504F;
            this.lblOgrtAdiSoyadi14.MultiLine = false;
            this.lblOgrtAdiSoyadi14.Name = "lblOgrtAdiSoyadi14";
            this.lblOgrtAdiSoyadi14.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblOgrtAdiSoyadi14.Text = "";
            this.lblOgrtAdiSoyadi14.Top = 2.143946F;
            this.lblOgrtAdiSoyadi14.Width = 2.26378F;
            // 
            // lblOgrtAdiSoyadi15
            // 
            this.lblOgrtAdiSoyadi15.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi15.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi15.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi15.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi15.Height = 0.1377953F;
            this.lblOgrtAdiSoyadi15.HyperLink = "";
            this.lblOgrtAdiSoyadi15.Left = 0.1968504F;
            this.lblOgrtAdiSoyadi15.MultiLine = false;
            this.lblOgrtAdiSoyadi15.Name = "lblOgrtAdiSoyadi15";
            this.lblOgrtAdiSoyadi15.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblOgrtAdiSoyadi15.Text = "";
            this.lblOgrtAdiSoyadi15.Top = 2.281742F;
            this.lblOgrtAdiSoyadi15.Width = 2.26378F;
            // 
            // lblOgrtAdiSoyadi13
            // 
            this.lblOgrtAdiSoyadi13.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi13.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi13.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi13.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi13.Height = 0.1377953F;
            this.lblOgrtAdiSoyadi13.HyperLink = "";
            this.lblOgrtAdiSoyadi13.Left = 0.1968504F;
            this.lblOgrtAdiSoyadi13.MultiLine = false;
            this.lblOgrtAdiSoyadi13.Name = "lblOgrtAdiSoyadi13";
            this.lblOgrtAdiSoyadi13.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblOgrtAdiSoyadi13.Text = "";
            this.lblOgrtAdiSoyadi13.Top = 2.006151F;
            this.lblOgrtAdiSoyadi13.Width = 2.26378F;
            // 
            // lblOgrtAdiSoyadi17
            // 
            this.lblOgrtAdiSoyadi17.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi17.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi17.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi17.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi17.Height = 0.1377953F;
            this.lblOgrtAdiSoyadi17.HyperLink = "";
            this.lblOgrtAdiSoyadi17.Left = 0.1968504F;
            this.lblOgrtAdiSoyadi17.MultiLine = false;
            this.lblOgrtAdiSoyadi17.Name = "lblOgrtAdiSoyadi17";
            this.lblOgrtAdiSoyadi17.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblOgrtAdiSoyadi17.Text = "";
            this.lblOgrtAdiSoyadi17.Top = 2.557332F;
            this.lblOgrtAdiSoyadi17.Width = 2.26378F;
            // 
            // lblOgrtAdiSoyadi16
            // 
            this.lblOgrtAdiSoyadi16.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi16.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi16.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi16.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrtAdiSoyadi16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadi16.Height = 0.1377953F;
            this.lblOgrtAdiSoyadi16.HyperLink = "";
            this.lblOgrtAdiSoyadi16.Left = 0.1968504F;
            this.lblOgrtAdiSoyadi16.MultiLine = false;
            this.lblOgrtAdiSoyadi16.Name = "lblOgrtAdiSoyadi16";
            this.lblOgrtAdiSoyadi16.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblOgrtAdiSoyadi16.Text = "";
            this.lblOgrtAdiSoyadi16.Top = 2.419537F;
            this.lblOgrtAdiSoyadi16.Width = 2.26378F;
            // 
            // lblOgrtAltCizgi
            // 
            this.lblOgrtAltCizgi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrtAltCizgi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAltCizgi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrtAltCizgi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAltCizgi.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrtAltCizgi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAltCizgi.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrtAltCizgi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAltCizgi.Height = 0.1377953F;
            this.lblOgrtAltCizgi.HyperLink = "";
            this.lblOgrtAltCizgi.Left = 0.1968504F;
            this.lblOgrtAltCizgi.MultiLine = false;
            this.lblOgrtAltCizgi.Name = "lblOgrtAltCizgi";
            this.lblOgrtAltCizgi.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: top; ";
            this.lblOgrtAltCizgi.Text = "";
            this.lblOgrtAltCizgi.Top = 0.214813F;
            this.lblOgrtAltCizgi.Width = 2.26378F;
            // 
            // lblSrText
            // 
            this.lblSrText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSrText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSrText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSrText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSrText.Border.RightColor = System.Drawing.Color.Black;
            this.lblSrText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSrText.Border.TopColor = System.Drawing.Color.Black;
            this.lblSrText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSrText.Height = 0.2460629F;
            this.lblSrText.HyperLink = "";
            this.lblSrText.Left = 0.2283452F;
            this.lblSrText.Name = "lblSrText";
            this.lblSrText.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblSrText.Text = "Sr";
            this.lblSrText.Top = 2.716618F;
            this.lblSrText.Width = 0.2952756F;
            // 
            // lblOgrNoText
            // 
            this.lblOgrNoText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrNoText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgrNoText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrNoText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgrNoText.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrNoText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrNoText.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrNoText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgrNoText.Height = 0.2460629F;
            this.lblOgrNoText.HyperLink = "";
            this.lblOgrNoText.Left = 0.5236208F;
            this.lblOgrNoText.Name = "lblOgrNoText";
            this.lblOgrNoText.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblOgrNoText.Text = "Ög. No";
            this.lblOgrNoText.Top = 2.716618F;
            this.lblOgrNoText.Width = 0.5167323F;
            // 
            // lblAdiSoyadiText
            // 
            this.lblAdiSoyadiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAdiSoyadiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAdiSoyadiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAdiSoyadiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAdiSoyadiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblAdiSoyadiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblAdiSoyadiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAdiSoyadiText.Height = 0.246063F;
            this.lblAdiSoyadiText.HyperLink = "";
            this.lblAdiSoyadiText.Left = 1.040353F;
            this.lblAdiSoyadiText.Name = "lblAdiSoyadiText";
            this.lblAdiSoyadiText.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblAdiSoyadiText.Text = "Adı Soyadı";
            this.lblAdiSoyadiText.Top = 2.716618F;
            this.lblAdiSoyadiText.Width = 1.648622F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Visible = false;
            // 
            // TCKimlikNo
            // 
            this.TCKimlikNo.DefaultValue = null;
            this.TCKimlikNo.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.TCKimlikNo.Formula = null;
            this.TCKimlikNo.Name = "TCKimlikNo";
            this.TCKimlikNo.Tag = null;
            // 
            // Numarasi
            // 
            this.Numarasi.DefaultValue = null;
            this.Numarasi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Numarasi.Formula = null;
            this.Numarasi.Name = "Numarasi";
            this.Numarasi.Tag = null;
            // 
            // AdiSoyadi
            // 
            this.AdiSoyadi.DefaultValue = null;
            this.AdiSoyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.AdiSoyadi.Formula = null;
            this.AdiSoyadi.Name = "AdiSoyadi";
            this.AdiSoyadi.Tag = null;
            // 
            // BabaAdi
            // 
            this.BabaAdi.DefaultValue = null;
            this.BabaAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.BabaAdi.Formula = null;
            this.BabaAdi.Name = "BabaAdi";
            this.BabaAdi.Tag = null;
            // 
            // AnaAdi
            // 
            this.AnaAdi.DefaultValue = null;
            this.AnaAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.AnaAdi.Formula = null;
            this.AnaAdi.Name = "AnaAdi";
            this.AnaAdi.Tag = null;
            // 
            // DogumTarihi
            // 
            this.DogumTarihi.DefaultValue = null;
            this.DogumTarihi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.DogumTarihi.Formula = null;
            this.DogumTarihi.Name = "DogumTarihi";
            this.DogumTarihi.Tag = null;
            // 
            // OgrenciSeviyeID
            // 
            this.OgrenciSeviyeID.DefaultValue = null;
            this.OgrenciSeviyeID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.OgrenciSeviyeID.Formula = null;
            this.OgrenciSeviyeID.Name = "OgrenciSeviyeID";
            this.OgrenciSeviyeID.Tag = null;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblSinifText,
            this.txtSinifKodu1,
            this.label10,
            this.txtEgitimYili,
            this.Label5,
            this.lblDersYiliText,
            this.sayfaReportInfo});
            this.groupHeader1.DataField = "SinifID";
            this.groupHeader1.Height = 0.4166667F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // lblSinifText
            // 
            this.lblSinifText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifText.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifText.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifText.Height = 0.1968504F;
            this.lblSinifText.HyperLink = null;
            this.lblSinifText.Left = 0.1968504F;
            this.lblSinifText.Name = "lblSinifText";
            this.lblSinifText.Style = "ddo-char-set: 162; text-align: left; font-size: 11.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblSinifText.Text = "Sınıf";
            this.lblSinifText.Top = 0.1920112F;
            this.lblSinifText.Width = 0.8465278F;
            // 
            // txtSinifKodu1
            // 
            this.txtSinifKodu1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifKodu1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifKodu1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifKodu1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifKodu1.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifKodu1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifKodu1.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifKodu1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifKodu1.Height = 0.1968504F;
            this.txtSinifKodu1.Left = 1.254921F;
            this.txtSinifKodu1.Name = "txtSinifKodu1";
            this.txtSinifKodu1.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtSinifKodu1.Text = "txtSinifKodu1";
            this.txtSinifKodu1.Top = 0.1920112F;
            this.txtSinifKodu1.Width = 1.058071F;
            // 
            // label10
            // 
            this.label10.Border.BottomColor = System.Drawing.Color.Black;
            this.label10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label10.Border.LeftColor = System.Drawing.Color.Black;
            this.label10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label10.Border.RightColor = System.Drawing.Color.Black;
            this.label10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label10.Border.TopColor = System.Drawing.Color.Black;
            this.label10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label10.Height = 0.1968504F;
            this.label10.HyperLink = null;
            this.label10.Left = 1.082677F;
            this.label10.Name = "label10";
            this.label10.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.label10.Text = " :";
            this.label10.Top = 0.1920112F;
            this.label10.Width = 0.15625F;
            // 
            // txtEgitimYili
            // 
            this.txtEgitimYili.Border.BottomColor = System.Drawing.Color.Black;
            this.txtEgitimYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtEgitimYili.Border.LeftColor = System.Drawing.Color.Black;
            this.txtEgitimYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtEgitimYili.Border.RightColor = System.Drawing.Color.Black;
            this.txtEgitimYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtEgitimYili.Border.TopColor = System.Drawing.Color.Black;
            this.txtEgitimYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtEgitimYili.Height = 0.1968504F;
            this.txtEgitimYili.Left = 1.254921F;
            this.txtEgitimYili.Name = "txtEgitimYili";
            this.txtEgitimYili.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtEgitimYili.Text = null;
            this.txtEgitimYili.Top = 0.01041667F;
            this.txtEgitimYili.Width = 1.697835F;
            // 
            // Label5
            // 
            this.Label5.Border.BottomColor = System.Drawing.Color.Black;
            this.Label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label5.Border.LeftColor = System.Drawing.Color.Black;
            this.Label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label5.Border.RightColor = System.Drawing.Color.Black;
            this.Label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label5.Border.TopColor = System.Drawing.Color.Black;
            this.Label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label5.Height = 0.1979167F;
            this.Label5.HyperLink = null;
            this.Label5.Left = 1.082677F;
            this.Label5.Name = "Label5";
            this.Label5.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; vertical-align: middle; ";
            this.Label5.Text = ":";
            this.Label5.Top = 0.01041667F;
            this.Label5.Width = 0.15625F;
            // 
            // lblDersYiliText
            // 
            this.lblDersYiliText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersYiliText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersYiliText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersYiliText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersYiliText.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersYiliText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersYiliText.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersYiliText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersYiliText.Height = 0.1965278F;
            this.lblDersYiliText.HyperLink = null;
            this.lblDersYiliText.Left = 0.1968504F;
            this.lblDersYiliText.Name = "lblDersYiliText";
            this.lblDersYiliText.Style = "ddo-char-set: 162; font-weight: normal; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblDersYiliText.Text = "Ders Yılı";
            this.lblDersYiliText.Top = 0.01041667F;
            this.lblDersYiliText.Width = 0.8465278F;
            // 
            // sayfaReportInfo
            // 
            this.sayfaReportInfo.Border.BottomColor = System.Drawing.Color.Black;
            this.sayfaReportInfo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sayfaReportInfo.Border.LeftColor = System.Drawing.Color.Black;
            this.sayfaReportInfo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sayfaReportInfo.Border.RightColor = System.Drawing.Color.Black;
            this.sayfaReportInfo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sayfaReportInfo.Border.TopColor = System.Drawing.Color.Black;
            this.sayfaReportInfo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sayfaReportInfo.CanGrow = false;
            this.sayfaReportInfo.FormatString = "Sayfa {PageNumber} / {PageCount}";
            this.sayfaReportInfo.Height = 0.2083333F;
            this.sayfaReportInfo.Left = 5.361796F;
            this.sayfaReportInfo.MultiLine = false;
            this.sayfaReportInfo.Name = "sayfaReportInfo";
            this.sayfaReportInfo.Style = "ddo-char-set: 162; text-align: right; font-size: 11.25pt; font-family: Times New Roman; ";
            this.sayfaReportInfo.SummaryGroup = "groupHeader1";
            this.sayfaReportInfo.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.sayfaReportInfo.Top = 0.09358597F;
            this.sayfaReportInfo.Width = 1.895833F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // rptTopluOdevListesi
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.TCKimlikNo);
            this.CalculatedFields.Add(this.Numarasi);
            this.CalculatedFields.Add(this.AdiSoyadi);
            this.CalculatedFields.Add(this.BabaAdi);
            this.CalculatedFields.Add(this.AnaAdi);
            this.CalculatedFields.Add(this.DogumTarihi);
            this.CalculatedFields.Add(this.OgrenciSeviyeID);
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.3937008F;
            this.PageSettings.Margins.Left = 0.5905512F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.3937008F;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 7.447917F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 10pt; font-style: normal; font-weight: normal; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 16pt; font-style: normal; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 13pt; font-style: normal; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptSubReportOgrenimBelgesi_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDerslerText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDsnDers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtAdiSoyadi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtAdiSoyadi2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtAdiSoyadi3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtAdiSoyadi4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtAdiSoyadi8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtAdiSoyadi6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtAdiSoyadi7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtAdiSoyadi5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtAdiSoyadi10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtAdiSoyadi11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtAdiSoyadi12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtAdiSoyadi9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtAdiSoyadi14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtAdiSoyadi15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtAdiSoyadi13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtAdiSoyadi17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtAdiSoyadi16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtAltCizgi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSrText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrNoText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersYiliText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sayfaReportInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion

    }
}
