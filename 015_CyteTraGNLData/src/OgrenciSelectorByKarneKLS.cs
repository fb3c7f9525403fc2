/*
 * Selects students for KLS report cards. It reuses the base student selector with its own stored
 * procedure and adds pass and fail filter flags.
 */
using System;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class OgrenciSelectorByKarneKLS : OgrenciSelectorDAL
    {
        public override string getFindProcedureName
        {
            get
            {
                return PROCEDURE_FIND;
            }
        }

        public OgrenciSelectorByKarneKLS(OgrenciSelectorParameters parameters, KLSKarneOptions options)
            : base(parameters)
        {
            // Runs after the base constructor has taken the shared parameters, so the flags and
            // the removal below act on top of them.
            addParameters(options);
        }

        #region SQL_PROCEDURE
        private const string PROCEDURE_FIND = "PRC_GNL_OgrenciSelector_FindforKarneKLS";
        #endregion

        private void addParameters(KLSKarneOptions options)
        {
            // Option and parameter names differ: DevamsizliktanKalanlar goes as
            // DevamsizliktanBasarisiz and DogrudanGecenler as NormalGecenler. Keep this mapping
            // when renaming either side. SeviyeID is then removed, so the procedure is called
            // without it.
            Add("Kalanlar", DbType.Boolean, options.Kalanlar);
            Add("DevamsizliktanBasarisiz", DbType.Boolean, options.DevamsizliktanKalanlar);
            Add("SOKKGecti", DbType.Boolean, options.SOKKGecenler);
            Add("SOKKKaldi", DbType.Boolean, options.SOKKKalanlar);
            Add("NormalGecenler", DbType.Boolean, options.DogrudanGecenler);
            Remove("SeviyeID");


        }
    }
}
