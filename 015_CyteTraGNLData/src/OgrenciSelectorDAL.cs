/*
 * Builds the named parameters for the student search procedures. OgrenciSelectorDAL turns an
 * OgrenciSelectorParameters object into parameters and sets SearchTypeValue, and both subclasses
 * reuse that work through the base constructor. OgrenciSelectorByOkul targets the FindByOkul
 * procedure and appends Okul, IlceID and GelisGidisIslemTurID. CezaYatiliOgrenciSelectorDAL
 * targets its own procedure, sends a null level when none is chosen, may add NumaraAraligi, and
 * adds a Yatili condition through AppendDersGrupExtraFilters.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class OgrenciSelectorByOkul : OgrenciSelectorDAL
    {
        private const string PROCEDURE_FIND = "PRC_GNL_OgrenciSelector_FindByOkul";
        public override string getFindProcedureName
        {
            get { return PROCEDURE_FIND; }
        }
        /// <summary>
        /// The base constructor runs first and adds every common filter, so these three parameters
        /// are appended after them.
        /// </summary>
        public OgrenciSelectorByOkul(OgrenciSelectorParameters parameters,
            string okulAdi, int ilceID, GelisGidisIslemTurleri gelisGidiIslemTurID)
            : base(parameters)
        {
            addParameters(okulAdi, ilceID, gelisGidiIslemTurID);
        }
        private void addParameters(string okulAdi, int ilceID, GelisGidisIslemTurleri gelisGidisIslemTurID)
        {
            Add("Okul", DbType.String, okulAdi);
            Add("IlceID", DbType.Int32, ilceID);
            Add("GelisGidisIslemTurID", DbType.Int16, (int)gelisGidisIslemTurID);
        }
    }

    public class OgrenciSelectorDAL : SelectorDAL
    {
        private const string PROCEDURE_FIND = "PRC_GNL_OgrenciSeviye_Find_forSearch";
        public override string getFindProcedureName
        {
            get { return PROCEDURE_FIND; }
        }
        public string OgrenciDersGrupTanimID { get; set; }
        public OgrenciSelectorDAL(OgrenciSelectorParameters parameters)
        {
            addParameters(parameters);
        }
        private void addParameters(OgrenciSelectorParameters parameters)
        {
            // Only an exact empty string gets the default ordering by class code and number; a
            // null OrderKey is left unchanged, and the default is written back into the caller's
            // parameters object.
            if (parameters.OrderKey == string.Empty)
                parameters.OrderKey = "ORDER BY SinifKodu,Numarasi";
            Add("DersYiliID", DbType.Guid, GuidIDConverter(parameters.DersYiliID));
            Add("ArsivTurID", DbType.Int32, (int)parameters.OgrenciArsivTuru);
            Add("TCKimlikNo", DbType.Int64, parameters.TCKimlikNumarasi);
            Add("Numarasi", DbType.Int64, parameters.OgrenciNumarasi);
            Add("Adi", DbType.String, parameters.Adi);
            Add("Soyadi", DbType.String, parameters.Soyadi);
            Add("OrderStr", DbType.String, parameters.OrderKey);
            Add("pageNo", DbType.Int16, parameters.PageIndex);
            Add("pageRecCount", DbType.Int16, parameters.PageSize);
            Add("OgretmenID", DbType.Guid, GuidIDConverter(parameters.OgretmenID));
            // The level is sent as the text of its enum number, not as an integer.
            Add("SeviyeID", DbType.String, ((int)parameters.Seviye).ToString());

            // A non-empty ID other than -1 selects the lesson group search, while an empty string
            // or -1 falls back to the SinifXML search; a null ID passes both inequality checks and
            // so takes the lesson group branch.
            if (parameters.OgrenciDersGrupTanimID != "")
            {
                if (parameters.OgrenciDersGrupTanimID != "-1")
                {
                    Add("OgrenciDersGrupTanimID", DbType.Guid, GuidIDConverter(parameters.OgrenciDersGrupTanimID));
                    SearchTypeValue = SearchType.DersGrupFind;
                }
                else
                {
                    Add("SinifXML", DbType.Xml, parameters.SinifXML);
                    SearchTypeValue = SearchType.Find;
                }
            }
            else
            {
                Add("SinifXML", DbType.Xml, parameters.SinifXML);
                SearchTypeValue = SearchType.Find;
            }

            // Copied after the branch as given, including an empty or -1 value, so the property
            // mirrors the input.
            OgrenciDersGrupTanimID = parameters.OgrenciDersGrupTanimID;
        }
    }
    public class CezaYatiliOgrenciSelectorDAL : OgrenciSelectorDAL
    {
        private const string PROCEDURE_FIND = "PRC_IZN_CezaYatiliOgrenci_Find_forSearch";
        public override string getFindProcedureName
        {
            get { return PROCEDURE_FIND; }
        }

        public CezaYatiliOgrenciSelectorDAL(OgrenciSelectorParameters parameters)
            : base(parameters)
        {
            // With no level chosen, the SeviyeID that the base added as the enum's number text is
            // replaced by DBNull.Value.
            if (parameters.Seviye == Seviyeler.None)
            {
                Remove("SeviyeID");
                Add("SeviyeID", DbType.String, DBNull.Value);
            }

            // Example: with Seviye None, no SinifXML, TC and student numbers both 0, and empty
            // names, IsAllYatiliSearch returns true and NumaraAraligi is sent as the text 1=1;
            // setting any one of those filters leaves the parameter out.
            if (IsAllYatiliSearch(parameters))
            {
                Add("NumaraAraligi", DbType.String, "1=1");
            }
        }

        private static bool IsAllYatiliSearch(OgrenciSelectorParameters parameters)
        {
            // Each check returns false as soon as one filter is set, so only a search with no
            // filters at all returns true.
            if (parameters == null || parameters.Seviye != Seviyeler.None) return false;
            if (parameters.SinifXML != null && parameters.SinifXML.Length > 0) return false;
            if (parameters.TCKimlikNumarasi != 0) return false;
            if (parameters.OgrenciNumarasi != 0) return false;
            if (parameters.Adi != null && parameters.Adi.Length > 0) return false;
            if (parameters.Soyadi != null && parameters.Soyadi.Length > 0) return false;
            return true;
        }

        protected override void AppendDersGrupExtraFilters(StringBuilder sb)
        {
            // Adds to the T-SQL text held in @sql a condition that OGRSEVIYE.Yatili equals 1,
            // limiting results to rows with that flag.
            sb.AppendLine("SET @sql = @sql + ' AND OGRSEVIYE.Yatili = 1 '");
        }
    }
}
