/*
 * Builds the grade list for a grade-raising exam. The options name the course and the exam order,
 * and may also hold a date and an education year. find converts DersID to an XML ID list and asks
 * KRMYilSonuSinavlarinaGireceklerDAL.find_forNotGirisi for the OYS exam type and the chosen
 * SinavSirasi. buildDataset renames the first returned table to OYS, the table setDataMember binds
 * to. getReport hands the whole options object to the layout, so the options the query ignores are
 * still available there.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.KRM.Report.Raporlar;
using CyteTra.GNL.Report;
using CyteTra.KRM.Data;
using CyteTra.GNL.Business;
using CyteTra.KRM.Entities;
using CyteTra.GNL.Entities;

namespace CyteTra.KRM.Report
{
    public class RaporOrtalamaYukseltmeSinaviNotListesiOptions
    {
        /// <summary>
        /// A plain enum field whose unset value is the enum's zero value; find does not pass it to
        /// the query.
        /// </summary>
        private EgitimYillari _EgitimYili;
        /// <summary>
        /// Gerekli : Rapordaki öğrencinin hangi ders yılındaki hangi eğitim yılında olduğunu tespit edebilmek için DersID olmalıdır.
        /// </summary>
        public EgitimYillari EgitimYili
        {
            get { return _EgitimYili; }
            set { _EgitimYili = value; }
        }

        /// <summary>
        /// Gerekli : Rapor'un hangi ders yılında çıkarılacağını belirler.
        /// </summary>
        private string _DersYiliID;

        public string DersYiliID
        {
            get { return _DersYiliID; }
            set { _DersYiliID = value; }
        }
	
        /// <summary>
        /// find passes this value through XMLList.getIDListAsXML and sends the result as the
        /// query's ID list.
        /// </summary>
        private string _DersID;
        /// <summary>
        /// Gerekli : Rapordaki öğrencinin hangi ders yılındaki hangi sınfta olduğunu tespit edebilmek için OgrenciSeviyeID olmalıdır. Birden
        /// çok değer verilecekse aralara virgül konması yeterli olacaktır.
        /// </summary>
        public string DersID
        {
            get { return _DersID; }
            set { _DersID = value; }
        }

        /// <summary>
        /// Passed as is to find_forNotGirisi alongside the fixed OYS exam type.
        /// </summary>
        private int _SinavSirasi;
        /// <summary>
        /// Gerekli : Hangi Sınavın Notları ise o belireleyecek.
        /// </summary>
        public int SinavSirasi
        {
            get { return _SinavSirasi; }
            set { _SinavSirasi = value; }
        }

        /// <summary>
        /// Nullable, so null means no date was given; find itself does not send it to the query.
        /// </summary>
        private DateTime? _SinavTarihi;
        /// <summary>
        /// Opsiyonel : Tarih eğer belirtilirse sınav notu gerçekten buna göremi diye bakılır. Başka zaman dilimlerindeki notlar alınmaz
        /// </summary>
        public DateTime? SinavTarihi
        {
            get { return _SinavTarihi; }
            set { _SinavTarihi = value; }
        }

        
    }

    public class RaporOrtalamaYukseltmeSinaviNotListesi : BaseReport
    {
        #region Constructors

        /// <summary>
        /// Constructor of the report.
        /// Opsiyonellikleri açıklamak için RaporOrtalamaYukseltmeSinaviNotListesiOptions sınıfına bakın
        /// </summary>
        /// <param name="options">Kimlerin hangi isimli raporunu çıkarmak gerektiğini gösteren seçenek sınıfı.</param>
        public RaporOrtalamaYukseltmeSinaviNotListesi(RaporOrtalamaYukseltmeSinaviNotListesiOptions options)
            : base("rptOrtalamaYukseltmeSinaviNotListesi")
        {
            reportOptions = options;
        }

        #endregion

        #region Private Properties

        /// <summary>
        /// Set once in the constructor and read by both getReport and find.
        /// </summary>
        private RaporOrtalamaYukseltmeSinaviNotListesiOptions reportOptions;

        #endregion

        #region Private Consants

        #endregion

        #region Abstract Members

        protected override ActiveReport3 getReport()
        {
            return new rptOrtalamaYukseltmeSinaviNotListesi(reportOptions);
        }

        /// <summary>
        /// The literal OYS here and in buildDataset must stay identical, since no shared constant
        /// ties them together.
        /// </summary>
        protected override void setDataMember(ActiveReport3 rpt)
        {
            ((rptOrtalamaYukseltmeSinaviNotListesi)rpt).DataMember = "OYS";
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();

            ds.Tables[0].TableName = "OYS";

            return ds;
        }

        public override DataSet find()
        {
            //Raporlamanın yapılması için gerekli veirler buradan çekilir
            KRMYilSonuSinavlarinaGireceklerDAL yilSonuSinavlarinaGireceklerDAL = new KRMYilSonuSinavlarinaGireceklerDAL();

            DataSet dsOYSNot = new DataSet();
            //OYS tablosu bulunur.
            dsOYSNot = yilSonuSinavlarinaGireceklerDAL.find_forNotGirisi(
                                                            XMLList.getIDListAsXML(reportOptions.DersID),
                                                            KRMYilsonuSinavTurleri.Ortalama_Yukseltme_Sinavi, // was KRMYilsonuSinavTurleri.OYS
                                                            reportOptions.SinavSirasi,
                                                            1,
                                                            true
                                                            );



            return dsOYSNot;
        }

        #endregion

        #region Public Methods
        #endregion

    }
}
