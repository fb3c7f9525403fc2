/*
 * Club choices that parents make for their children (GNL club preferences): the
 * VeliKulupTercihleri DataSet and its adapters. AtanabilecekKulupler lists the clubs a student may
 * still choose in a term, AtanmisKulupler the clubs chosen so far (saved from an XML list and
 * confirmed by the parent), and Dagitim distributes the students over the clubs by their choices
 * for a term and returns the result. All run stored procedures named after the table and the call.
 */
using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    public class VeliKulupTercihleri : DataSet
    {
        /// <summary>Clubs with their key (KulupID) and name (KulupAdi).</summary>
        public class AtanabilecekKuluplerDataTable : DataTable
        {
            public AtanabilecekKuluplerDataTable() : base("AtanabilecekKulupler") { }

            public DataColumn KulupIDColumn { get { return Columns.Contains("KulupID") ? Columns["KulupID"] : Columns.Add("KulupID"); } }
            public DataColumn KulupAdiColumn { get { return Columns.Contains("KulupAdi") ? Columns["KulupAdi"] : Columns.Add("KulupAdi"); } }
        }

        /// <summary>Chosen clubs with their key (KulupID), name (KulupAdi) and whether the parent confirmed them (Onay).</summary>
        public class AtanmisKuluplerDataTable : TypedDataTable<AtanmisKuluplerRow>
        {
            public AtanmisKuluplerDataTable() : base("AtanmisKulupler", b => new AtanmisKuluplerRow(b)) { }

            public DataColumn KulupIDColumn { get { return Column("KulupID"); } }
            public DataColumn KulupAdiColumn { get { return Column("KulupAdi"); } }
        }

        public class AtanmisKuluplerRow : DataRow
        {
            internal AtanmisKuluplerRow(DataRowBuilder builder) : base(builder) { }

            public bool Onay { get { return this["Onay"] != DBNull.Value && Convert.ToBoolean(this["Onay"]); } }
        }

        /// <summary>The students and the clubs the distribution gave them (bound as loaded).</summary>
        public class DagitimDataTable : DataTable
        {
            public DagitimDataTable() : base("Dagitim") { }
        }
    }
}

namespace CyteTra.GNL.Data.VeliKulupTercihleriTableAdapters
{
    public class AtanabilecekKuluplerTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_FIND = "PRC_GNL_AtanabilecekKulupler_Find";

        public VeliKulupTercihleri.AtanabilecekKuluplerDataTable Find(Guid? ogrenciID, Guid? dersYiliID, int? donemID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, "OgrenciID", DbType.Guid, ogrenciID);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, dersYiliID);
            AddInParameter(cmd, "DonemID", DbType.Int32, donemID);
            return Fill(new VeliKulupTercihleri.AtanabilecekKuluplerDataTable(), cmd);
        }
    }

    public class AtanmisKuluplerTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_FIND = "PRC_GNL_AtanmisKulupler_Find";
        private const string PROCEDURE_SAVE = "PRC_GNL_AtanmisKulupler_Save";
        private const string PROCEDURE_ONAY = "PRC_GNL_AtanmisKulupler_Onay";

        public VeliKulupTercihleri.AtanmisKuluplerDataTable Find(Guid? ogrenciID, Guid? dersYiliID, int? donemID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, "OgrenciID", DbType.Guid, ogrenciID);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, dersYiliID);
            AddInParameter(cmd, "DonemID", DbType.Int32, donemID);
            return Fill(new VeliKulupTercihleri.AtanmisKuluplerDataTable(), cmd);
        }

        /// <summary>Replaces the student's choices in the term with the clubs of the XML list, in its order.</summary>
        public int Save(Guid? ogrenciID, Guid? dersYiliID, int? donemID, string kulupXML)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            AddInParameter(cmd, "OgrenciID", DbType.Guid, ogrenciID);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, dersYiliID);
            AddInParameter(cmd, "DonemID", DbType.Int32, donemID);
            AddInParameter(cmd, "KulupXML", DbType.Xml, kulupXML);
            return Run(cmd);
        }

        /// <summary>Marks the student's choices in the term as confirmed.</summary>
        public int Onay(Guid? ogrenciID, Guid? dersYiliID, int? donemID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_ONAY);
            AddInParameter(cmd, "OgrenciID", DbType.Guid, ogrenciID);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, dersYiliID);
            AddInParameter(cmd, "DonemID", DbType.Int32, donemID);
            return Run(cmd);
        }
    }

    public class DagitimTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_DAGIT = "PRC_GNL_KulupDagitim_Dagit";

        /// <summary>Distributes the school year's students over the clubs by their choices for the
        /// term and club term (first clearing the earlier distribution when temizle is set).</summary>
        public VeliKulupTercihleri.DagitimDataTable Dagit(Guid? dersYiliID, int? donemID, DateTime? tarih, Guid? kulupID, short? kulupDonemi, bool? temizle)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DAGIT);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, dersYiliID);
            AddInParameter(cmd, "DonemID", DbType.Int32, donemID);
            AddInParameter(cmd, "Tarih", DbType.DateTime, tarih);
            AddInParameter(cmd, "KulupID", DbType.Guid, kulupID);
            AddInParameter(cmd, "KulupDonemi", DbType.Int16, kulupDonemi);
            AddInParameter(cmd, "Temizle", DbType.Boolean, temizle);
            return Fill(new VeliKulupTercihleri.DagitimDataTable(), cmd);
        }
    }
}
