/*
 * Produces a teacher timetable report. The constructor stores the year, term and teacher values,
 * and getReport builds the layout from the display values. find loads one table through the typed
 * table adapter, converting the teacher and year IDs to GUIDs and casting the term to int.
 * buildDataset renames that table to DERSPROGRAMI so it matches the DataMember set in
 * setDataMember; changing one name without the other leaves the report unbound.
 */
using CyteTra.GNL.Data.DersProgramlariTableAdapters;
using System.Data;

namespace CyteTra.GNL.Report
{
    public class RaporOgretmenDersProgramlari : BaseReport
    {
        string _dersYiliID = string.Empty;
        Entities.EgitimYillari _egitimYili;
        string _ogretmenID = string.Empty;
        string _ogretmenAdiSoyadi = string.Empty;
        Entities.Donemler _donem;

        public RaporOgretmenDersProgramlari(string dersYiliID, Entities.EgitimYillari egitimYili, Entities.Donemler donem, string ogretmenID, string ogretmenAdiSoyadi)
            : base("RaporOgretmenDersProgramlari")
        {
            _dersYiliID = dersYiliID;
            _egitimYili = egitimYili;
            _ogretmenID = ogretmenID;
            _donem = donem;
            _ogretmenAdiSoyadi = ogretmenAdiSoyadi;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {

            return new Raporlar.rptOgretmenDersProgramiListesi(_dersYiliID, _egitimYili, _donem, _ogretmenAdiSoyadi);
        }
        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = "DERSPROGRAMI";
        }
        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = "DERSPROGRAMI";
            return ds;
        }
        public override System.Data.DataSet find()
        {
            OgretmenDersProgramlariTableAdapter ogrenciTBL = new OgretmenDersProgramlariTableAdapter();

            DataSet ds = new DataSet();
            // The _donem enum is passed as its underlying int, so reordering or renumbering
            // Donemler changes which term is queried.
            ds.Tables.Add(ogrenciTBL.Find(Business.Converter.GuidIDConverter(_ogretmenID), Business.Converter.GuidIDConverter(_dersYiliID), (int)_donem));
            return ds;

        }
    }
}
