/*
 * Produces absence warning letters in two layouts chosen by RaporDevamsizlikMektupTipleri. The
 * letter type decides four linked things that must stay in step: which stored procedure find runs,
 * whether it sends RaporSabitID, how buildDataset names the returned tables, and which layout
 * getReport returns. getReport also loads the whole GNL_DevamsizlikKodlari table into Options
 * before building the layout. Both constructors set the approval count to two.
 */
using System.Data;
using MektupRaporlari = CyteTra.GNL.Report.GNL.Raporlar;
using System.Data.Common;
using CyteTra.GNL.Data;
using System;

namespace CyteTra.GNL.Report
{
    public class RaporDevamsizlikMektubu : BaseReport
    {
        #region Fields
        const string PROCEDURE_FIND_DUZFORM = "PRC_GNL_Rapor_OgrenciDevamsizliklari_DuzForm";
        const string PROCEDURE_FIND_OZELOKUL1 = "PRC_GNL_Rapor_OgrenciDevamsizliklari_OzelOkul1";
        const string MASTER_TABLE_NAME = "DEVAMSIZLIK";
        /// <summary>
        /// The parameterless constructor never sets this, so it keeps the enum's default value
        /// there.
        /// </summary>
        RaporDevamsizlikMektupTipleri _MektupTipi;
        const int ONAYSAYISI = 2;
        string _DersYiliID = string.Empty;
        string _OgrenciIDList = string.Empty;
        /// <summary>
        /// Public so callers can set letter settings before the report is built; uyariTarihi is
        /// sent as the Tarih parameter even when null.
        /// </summary>
        public RaporDevamsizlikMektubuOptions Options = new RaporDevamsizlikMektubuOptions();
        #endregion

        #region Ctors
        public RaporDevamsizlikMektubu()
            : base("DevamsizlikMektubu")
        {
            setOnaySayisi();
        }
        public RaporDevamsizlikMektubu(string dersYiliID, string ogrenciIDList, RaporDevamsizlikMektupTipleri mektupTipi)
            : base("DevamsizlikMektubu")
        {
            _DersYiliID = dersYiliID;
            _OgrenciIDList = ogrenciIDList;
            _MektupTipi = mektupTipi;
            setOnaySayisi();
        } 
        #endregion

        #region Overriden Members
        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            // Runs an extra query every time a layout is built.
            DbCommand cmd = GetSqlStringCommand("select  * from GNL_DevamsizlikKodlari");
            DataTable dtKodlar= GetDataTable(cmd);
            Options.DevamsizlikKodlari = dtKodlar;
         
            switch (_MektupTipi)
            {
                case RaporDevamsizlikMektupTipleri.DuzForm:
                    return new MektupRaporlari.rptDevamsizlikMektubu(this.Options, this.OnayList);

                case RaporDevamsizlikMektupTipleri.OzelOkul1:
                    return new MektupRaporlari.rptDevamsizlikMektubu_OzelOkul_1(this.Options,this.OnayList);

                // Any other letter type yields no layout.
                default:
                    return null;
            }
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MASTER_TABLE_NAME;
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = MASTER_TABLE_NAME;

            // Tables are named by position, so this order must match the procedure's result sets.
            // DuzForm expects six tables: master, UYARI, VELI, BASLIK, RAPORMETIN and IDARECI.
            // OzelOkul1 expects four: master, VELI, BASLIK and RAPORMETIN. Fewer tables than named
            // throws an index error.
            switch (_MektupTipi)
            {
                case RaporDevamsizlikMektupTipleri.DuzForm:
                    ds.Tables[1].TableName = "UYARI";
                    ds.Tables[2].TableName = "VELI";
                    ds.Tables[3].TableName = "BASLIK";
                    ds.Tables[4].TableName = "RAPORMETIN";
                    ds.Tables[5].TableName = "IDARECI";
                    break;
                case RaporDevamsizlikMektupTipleri.OzelOkul1:
                    ds.Tables[1].TableName = "VELI";
                    ds.Tables[2].TableName = "BASLIK";
                    ds.Tables[3].TableName = "RAPORMETIN";
                    break;
            }
            return ds;
        }

        public override DataSet find()
        {
            return find(_OgrenciIDList, this._DersYiliID);
        }
        #endregion

        #region Private/protected methods
        private DataSet find(string ogrenciIDXML, string dersYiliID)
        {
            string PROCEDURE_NAME = string.Empty;
            // Any other type leaves PROCEDURE_NAME as the empty string.
            switch (_MektupTipi)
            {
                case RaporDevamsizlikMektupTipleri.DuzForm:
                    PROCEDURE_NAME = PROCEDURE_FIND_DUZFORM;
                    break;
                case RaporDevamsizlikMektupTipleri.OzelOkul1:
                    PROCEDURE_NAME = PROCEDURE_FIND_OZELOKUL1;
                    break;
            }
            DbCommand command = GetStoredProcCommand(PROCEDURE_NAME);
            AddInParameter(command, "XMLData", DbType.Xml, ogrenciIDXML);
            AddInParameter(command, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            // Only DuzForm sends RaporSabitID, which is the letter-type enum value cast to int.
            // The OzelOkul1 procedure receives only XMLData, DersYiliID and Tarih.
            if (_MektupTipi == RaporDevamsizlikMektupTipleri.DuzForm)
                AddInParameter(command, "RaporSabitID", DbType.Int16, (int)_MektupTipi);
            AddInParameter(command, "Tarih", DbType.DateTime, Options.uyariTarihi);
            return ExecuteDataSet(command);
        }
        private void setOnaySayisi()
        {
            // onaySayisi is inherited; both constructors set it to 2.
            this.onaySayisi = ONAYSAYISI;
        }
        #endregion
    }
}
