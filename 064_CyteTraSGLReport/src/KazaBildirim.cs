/*
 * Builds the accident notice. When a record ID was given, find asks AmeliyatKazaYaralanmalarDAL
 * for the rows matching that ID, _kurumID and _ogrenciSeviyeID, and copies the first result table
 * into a new DataSet. buildDataset names that table KAZALAR for setDataMember. getReport passes
 * the options to rptKazaBildirimi when they exist and builds the layout without them otherwise.
 */
using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Data;
using DataDynamics.ActiveReports.Document;

using CyteTra.GNL.Report;
using SglEntities = CyteTra.GNL.Entities;
using SglDAL = CyteTra.GNL.Data;
using SglBs = CyteTra.GNL.Business;

using CyteTra.SGL.Report.Raporlar;
using CyteTra.SGL.Data;

namespace CyteTra.SGL.Report
{
    /// <summary>
    /// Holds texts that getReport passes whole to rptKazaBildirimi; this class reads none of the
    /// fields itself.
    /// </summary>
    public class KazaBildirimOptions
    {
        public Boolean bosGelsin;
        public string aciklama1;
        public string aciklama2;
        public string aciklama3;
        public string veligorusu;
        public string telefon;
        public string hemsire;
        public string hemsiretelefon;
        public string not;
        public string ogrenciSeviye;
    }
    /// <summary>
    /// 1.	Adı : Kaza Bildirme Formu
    /// 2.	Dosya Adı : KazaBildirim
    /// 3.	Sınıf Adı : CyteTra.SGL.Report.KazaBildirim
    /// 4.	Procedure: PRC_GNL_Kisi_FindByKisiXML
    /// 5.	Sayfa Özellikleri: Portrait , A4
    /// 
    /// Notlar :
    /// </summary>
    public class KazaBildirim : BaseReport
    {
        #region Declerations
        int _ogrenciSeviyeID;
        KazaBildirimOptions _options;
        
        string _ameliyatKazaYaralanmaID = string.Empty;
        string _kurumID = string.Empty;
        #endregion
        #region Constructors
        /// <summary>
        /// Leaves _ameliyatKazaYaralanmaID empty, so buildDataset returns null without querying. It
        /// also leaves _options null, so getReport picks the parameterless layout.
        /// </summary>
        public KazaBildirim() : base("SaglikKazaBildirim")
        { 
        }

        public KazaBildirim(string AmeliyatKazaYaralanmaID, int OgrenciSeviye, string KurumID,KazaBildirimOptions options)
            : base("SaglikKazaBildirim")
        {
            _options = options;
            _ameliyatKazaYaralanmaID = AmeliyatKazaYaralanmaID;
            _ogrenciSeviyeID = OgrenciSeviye;
            _kurumID = KurumID;
        }
        #endregion


        #region Metotlar

        #region Utility
        /// <summary>
        /// Because this method is declared in this class, calls made here bind to it rather than to
        /// an inherited one. Any conversion failure, including a null argument whose ToString
        /// throws, yields null instead of an exception. A string in GUID format comes back as that
        /// Guid, boxed as object.
        /// </summary>
        public object GuidIDConverter(object guid)
        {
            try
            {
                return new GuidConverter().ConvertFrom(guid.ToString());
            }
            catch
            {
                return null;
            }
        }
        #endregion Utility

        #region Methtods

        protected override ActiveReport3 getReport()
        {
            if (_options != null)
            {
                return new rptKazaBildirimi(_options);
            }
            else
            {
                return new rptKazaBildirimi();
            }
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "KAZALAR";
        }

        protected override DataSet buildDataset()
        {
            // Only an exactly empty ID skips the query; a null ID compares unequal to "" and goes
            // on to find.
            if (_ameliyatKazaYaralanmaID != "")
            {
                DataSet ds = this.find();
                ds.Tables[0].TableName = "KAZALAR";
                return ds;
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// belge tutanak olayını doldurur.
        /// </summary>
        public override DataSet find()
        {
            DataSet ds = new DataSet();
            try
            {
                // Copy is needed because a DataTable already owned by the DAL's DataSet cannot be
                // added to a second DataSet.
                DataTable dtFound = new AmeliyatKazaYaralanmalarDAL().FindForOgrenci(_ameliyatKazaYaralanmaID, _kurumID,_ogrenciSeviyeID).Tables[0];
                ds.Tables.Add(dtFound.Copy());
            }
            catch
            {
            }
            // Any failure in the lookup is swallowed, leaving ds with no tables; the caller then
            // gets an empty DataSet, not null.
            return ds;
        }
        #endregion Methods

        #endregion
    }
}
