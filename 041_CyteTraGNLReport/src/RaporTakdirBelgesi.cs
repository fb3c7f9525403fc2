/*
 * Prints achievement certificates for the selected students. The constructor records the academic
 * year and options, and picks a report name from the certificate kind. buildDataset calls find(),
 * which turns the selection into XML and runs the certificate procedure with the option values. It
 * then names the first result table "BELGE", the same name setDataMember binds the layout to.
 * getReport chooses the layout from the print type first and the institution group second.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Report
{
    public class RaporTakdirBelgesi : BaseReport
    {
        private const string PROCEDURE_REPORT = "PRC_GNL_Rapor_BasariBelge_Report";
        private string _dersYiliID;
        /// <summary>
        /// This default instance is always replaced in the constructor by opts, and opts is read at
        /// once in the switch, so a null opts fails there.
        /// </summary>
        private TakdirBelgesiOptions _options = new TakdirBelgesiOptions();

        public RaporTakdirBelgesi(string dersYiliID, TakdirBelgesiOptions opts)
            : base("TakdirBelgesi")
        {
            _dersYiliID = dersYiliID;
            _options = opts;

            // For any kind not listed here, _reportName stays as the base constructor left it.
            switch (opts.belgeTuru)
            {
                case BasariBelgeleri.Tesekkur_Belgesi: // was BasariBelgeleri.TeşekkürBelgesi
                    _reportName = "TesekkurBelgesi";
                    break;
                case BasariBelgeleri.Onur_Belgesi: // was BasariBelgeleri.OnurBelgesi
                    _reportName = "OnurBelgesi";
                    break;
                case BasariBelgeleri.Ustun_basari_Belgesi: // was BasariBelgeleri.ÜstünBaşarıBelgesi
                    _reportName = "UstunBasariBelgesi";
                    break;
            }
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            // Print type is checked before the institution group, so PolisKoleji or VakifBos wins
            // even when KurumGrubu is Vakif. A Vakif group only gets the _KRM layout when the
            // print type is neither of those two.
            if (_options.BelgeBasimTurleri == TakdirBelgesiTurleri.PolisKoleji)
                return new CyteTra.GNL.Report.Raporlar.rptTakdirBelgesiPolis(_options);

            else if (_options.BelgeBasimTurleri == TakdirBelgesiTurleri.VakifBos)
                return new CyteTra.GNL.Report.Raporlar.rptTakdirBelgesiBos_KRM(_options);

            else if (_options.KurumGrubu == KurumGruplari.Vakif)
                return new CyteTra.GNL.Report.Raporlar.rptTakdirBelgesi_KRM(_options);

            return new CyteTra.GNL.Report.Raporlar.rptTakdirBelgesi(_options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = "BELGE";
        }

        protected override DataSet buildDataset()
        {
            DataSet returnValue = find();
            // Only the first table is renamed, and it must match the "BELGE" DataMember or the
            // layout binds to nothing.
            returnValue.Tables[0].TableName = "BELGE";

            return returnValue;
        }

        public override DataSet find()
        {
            string sXML = this.GetIDListAsXML();
            return find(sXML, _dersYiliID);
        }

        public DataSet find(string ogrenciSeviyeXML, string dersYiliID)
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_REPORT);

            this.AddInParameter(cmd, "OgrenciSeviyeXML", DbType.Xml, ogrenciSeviyeXML);
            this.AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            this.AddInParameter(cmd, "BelgeYazi", DbType.String, _options.BelgeYazi);
            this.AddInParameter(cmd, "isArtarak", DbType.Boolean, _options.IsArtarak);
            this.AddInParameter(cmd, "SayiGenislik", DbType.Int32, _options.SayiGenislik);
            this.AddInParameter(cmd, "BelgeSayi", DbType.Int32, _options.BelgeSayi);
            this.AddInParameter(cmd, "Donem", DbType.Int32, _options.Donemi);
            // The certificate kind is sent as its enum's integer value, so renumbering
            // BasariBelgeleri changes what the procedure receives.
            this.AddInParameter(cmd, "RaporTipi", DbType.Int32, (int)_options.belgeTuru);

            return this.ExecuteDataSet(cmd);
        }
    }
}
