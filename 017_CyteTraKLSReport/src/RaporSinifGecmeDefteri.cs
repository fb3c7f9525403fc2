/*
 * Defines three database-backed reports and their option holders, all built the same way. The
 * constructor stores the inputs. find runs a stored procedure, passing the XML from GetIDListAsXML
 * and the lesson-year ID converted to a Guid. buildDataset renames the first result table to the
 * exact string that setDataMember assigns, so the two must change together. getReport builds the
 * layout object and hands it the stored options and, where the report uses it, OnayList.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;

using DataDynamics.ActiveReports;

using Microsoft.Practices.EnterpriseLibrary.Data;

using CyteTra.GNL.Report;
using CyteTra.KLS.Report.Raporlar;
using CyteTra.KLS.Data;

namespace CyteTra.KLS.Report
{
    /// <summary>
    /// Serializable field bag passed whole to both layout classes. Its CiktiTuru also decides the
    /// report name and which layout getReport builds.
    /// </summary>
    [Serializable]
    public class SinifGecmeDefteriOptions
    {
        public string ilkSayfaNo;
        public SinifGecmeDefteriOkulYerleri OkulYeri;
        public SinifGecmeDefteriCiktiTurleri CiktiTuru;
        public string EgitimYili;
        public string DersYili;
    }

    public class RaporSinifGecmeDefteri : BaseReport
    {
        const string PROCEDURE_REPORT = "PRC_KLS_Rapor_SinifGecmeDefteri_Report";
        /// <summary>
        /// Stored into the inherited onaySayisi by setOnaySayisi. Both constructors call it, so the
        /// count does not depend on which constructor ran.
        /// </summary>
        const int ONAY_SAYISI = 2;

        SinifGecmeDefteriOptions _options = null;

        public RaporSinifGecmeDefteri() : base("SinifGecmeDefteri")
        {
            setOnaySayisi();
        }

        void setOnaySayisi()
        {
            this.onaySayisi = ONAY_SAYISI;
        }

        /// <summary>
        /// Requires non-null options, since CiktiTuru is read right away. For LazerMatbuForm the
        /// name grows from SinifGecmeDefteri to SinifGecmeDefteriLazerMatbuForm, while A4 keeps the
        /// base name.
        /// </summary>
        public RaporSinifGecmeDefteri(SinifGecmeDefteriOptions options) : base("SinifGecmeDefteri")
        {
            this._options = options;
            setOnaySayisi();
            if (_options.CiktiTuru == SinifGecmeDefteriCiktiTurleri.LazerMatbuForm)
            {
                this._reportName += "LazerMatbuForm";
            }
        }

        protected override ActiveReport3 getReport()
        {
            ActiveReport3 rpt = null;

            // A4 and LazerMatbuForm each get their own layout, built with the same options and
            // OnayList. Any other CiktiTuru leaves rpt null, and that null is returned.
            switch (_options.CiktiTuru)
            {
                case SinifGecmeDefteriCiktiTurleri.A4:
                    rpt = new rptSinifGecmeDefteri(_options, OnayList);
                    break;
                case SinifGecmeDefteriCiktiTurleri.LazerMatbuForm:
                    rpt = new rptSinifGecmeDefteri_LazerMatbuForm(_options, OnayList);
                    break;
                default:
                    break;
            }

            return rpt;
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "SGDEF";
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = this.find();
            // Renamed so it matches the DataMember set in setDataMember; the table name the
            // procedure produces is not relied on.
            ds.Tables[0].TableName = "SGDEF";
            return ds;
        }

        public override DataSet find()
        {
            return this.find(this.GetIDListAsXML(), _options.DersYili);
        }

        /// <summary>
        /// Overload that takes an explicit XML list and year instead of the instance state.
        /// dersYiliID passes through GuidIDConverter because the parameter is typed DbType.Guid.
        /// </summary>
        public DataSet find(string ogrenciSeviyeXML, string dersYiliID)
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_REPORT);
            this.AddInParameter(cmd, "OgrenciSeviyeXML", DbType.Xml, ogrenciSeviyeXML);
            this.AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            return this.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Rapor için veri setini hazırlar. (html çıktısı için)
        /// </summary>
        /// <returns>Rapor da kullanılacak Dataset</returns>
        public DataSet GetPreparedDataSet()
        {
            // Calls find directly rather than buildDataset, so the first table keeps the name the
            // procedure gives it when it is handed to
            // KlsSinifGecmeDefteriHtmlBuilder.PrepareDataSet.
            DataSet ds = this.find();
            return KlsSinifGecmeDefteriHtmlBuilder.PrepareDataSet(ds);
            
        }
    }

    /// <summary>
    /// Pairs a SinifID with an AdiSoyadi. Lists of these go to RaporDegerlendirmeTutanagi and to
    /// RaporSubReportDegerlendirmeTutanagi_Ogretmenler, which reads only AdiSoyadi.
    /// </summary>
    [Serializable]
    public struct SinifOgrt
    {
        public string SinifID;
        public string AdiSoyadi;

        public SinifOgrt(string sinifID, string adiSoyadi)
        {
            SinifID = sinifID;
            AdiSoyadi = adiSoyadi;
        }
    }

    public class RaporDegerlendirmeTutanagi : BaseReport
    {
        const string PROCEDURE_REPORT = "PRC_KLS_Rapor_DegerlendirmeTutanagi_Report";

        string _dersYiliID;
        string _egitimYili;
        List<SinifOgrt> _ogretmenler;
        System.Collections.Hashtable _ogrenciler;

        /// <summary>
        /// The parameters arrive as dersYiliID then egitimYili, but getReport passes egitimYili
        /// first to the layout, so keep both orders in mind when adding arguments. selectedStudents
        /// is stored as given and only forwarded to the layout, never to the query.
        /// </summary>
        public RaporDegerlendirmeTutanagi(string dersYiliID, string egitimYili, List<SinifOgrt> ogrts, System.Collections.Hashtable selectedStudents)
            : base("DegerlendirmeTutanagi")
        {
            _egitimYili = egitimYili;
            _dersYiliID = dersYiliID;
            _ogretmenler = ogrts;
            _ogrenciler = selectedStudents;
        }

        protected override ActiveReport3 getReport()
        {
            return new rptDegerlendirmeTutanagi(_egitimYili, _dersYiliID, _ogretmenler, _ogrenciler);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "OGRBILGI";
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = this.find();
            ds.Tables[0].TableName = "OGRBILGI";

            return ds;
        }

        public override DataSet find()
        {
            return this.find(this.GetIDListAsXML(), _dersYiliID);
        }
        /// <summary>
        /// Değerlendirme tutanağı için gerekli verileri cekmek için kullanılır.
        /// </summary>
        /// <param name="ogrenciSeviyeIDXML">Seçilen listenin xml olarak gonderilmesi beklenir</param>
        /// <param name="dersYiliID">Ders Yılı kodu veritabanında kayıtlı olmalıdır.</param>
        public DataSet find(string ogrenciSeviyeIDXML, string dersYiliID)
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_REPORT);
            this.AddInParameter(cmd, "OgrenciSeviyeXML", DbType.Xml, ogrenciSeviyeIDXML);
            this.AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));

            return this.ExecuteDataSet(cmd);
        }

    }//class

    /// <summary>
    /// Unlike SinifGecmeDefteriOptions it is not marked Serializable. It is forwarded untouched to
    /// rptDiplomaDefteri.
    /// </summary>
    public class DiplomaDefteriOptions
    {
        public bool DiplomaDerecesi;
        public string ListeSonuAciklamasi;
        public int IlkSayfaNo;
    }

    public class RaporDiplomaDefteri : BaseReport
    {
        const string PROCEDURE_REPORT = "PRC_GNL_Rapor_DiplomaDefteri_Report";

        string _dersYiliID;
        bool _isKlasik;
        string _egitimYili;
        bool _herSiniftaSayfaBasi;

        DiplomaDefteriOptions _options = null;
        DiplomaDefteriOnayi _onay;

        /// <summary>
        /// Leaves every field at its default: null year ID, options and _onay, and false flags.
        /// </summary>
        public RaporDiplomaDefteri() : base("DiplomaDefteri") { }

        /// <summary>
        /// _opts and onay never reach the query; they only go to the layout in getReport. isKlasik
        /// is the one flag that is also sent to the database.
        /// </summary>
        public RaporDiplomaDefteri(string dersYiliID, bool isKlasik, string egitimYili, bool herSiniftaSayfaBasi, DiplomaDefteriOptions _opts, DiplomaDefteriOnayi onay)
            : base("DiplomaDefteri")
        {
            _dersYiliID = dersYiliID;
            _isKlasik = isKlasik;
            _egitimYili = egitimYili;
            _herSiniftaSayfaBasi = herSiniftaSayfaBasi;
            _options = _opts;
            _onay = onay;
        }

        protected override ActiveReport3 getReport()
        {
            return new rptDiplomaDefteri(_egitimYili, _herSiniftaSayfaBasi, _options, _onay);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "DIPDEF";
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = this.find();
            ds.Tables[0].TableName = "DIPDEF";

            return ds;
        }

        public override DataSet find()
        {
            return this.find(this.GetIDListAsXML(), _dersYiliID, _isKlasik);
        }

        public DataSet find(string ogrenciSeviyeXML, string dersYiliID, bool isKlasik)
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_REPORT);
            this.AddInParameter(cmd, "OgrenciSeviyeXML", DbType.Xml, ogrenciSeviyeXML);
            this.AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            // The only input beyond the XML list and the year that the other procedures in this
            // file share; it is sent as a Boolean.
            this.AddInParameter(cmd, "isKlasik", DbType.Boolean, isKlasik);

            return this.ExecuteDataSet(cmd);
        }

    }//class
}//names
