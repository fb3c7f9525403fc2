/*
 * Business layer of the class teacher's remark on a class for a meeting record: flattens the
 * SinifOgretmenGorus entity into the dictionary SinifOgretmenGorusleriDAL.Save reads, and passes
 * the lookup through.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Data.SubeOgretmenleriKurulu;
using CyteTra.GNL.Entities.SubeOgretmenleriKurulu;

namespace CyteTra.GNL.Business
{
    public class SinifOgretmenGorusleriBLL
    {
        public static SinifOgretmenGorusleriDAL DAL = new SinifOgretmenGorusleriDAL();

        /// <summary>
        /// Each entity property becomes one entry keyed by the DAL's own FIELD_ constants, so the
        /// keys line up with what Save reads; a new property must be added here too or it never
        /// reaches the DAL.
        /// </summary>
        public static IDictionary ConvertToParameterArray(SinifOgretmenGorus sinifOgretmenGorus)
        {
            // Dictionary.Add throws on a repeated key, so two FIELD_ constants with equal values
            // would fail here before any database call.
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add(DAL.FIELD_SINIFOGRETMENIGORUSID, sinifOgretmenGorus.SinifOgretmeniGorusID);
            parameters.Add(DAL.FIELD_OKULOGRETMENID, sinifOgretmenGorus.OkulOgretmenID);
            parameters.Add(DAL.FIELD_SINIFID, sinifOgretmenGorus.SinifID);
            parameters.Add(DAL.FIELD_SOKTUTANAKID, sinifOgretmenGorus.SokTutanakID);
            parameters.Add(DAL.FIELD_ACIKLAMA, sinifOgretmenGorus.Aciklama);

            return parameters;
        }

        /// <summary>
        /// The caller owns the transaction: it goes to the DAL together with the converted values,
        /// and this method neither commits nor rolls it back.
        /// </summary>
        public static string Save(SinifOgretmenGorus sinifOgretmenGorus, DbTransaction transaction)
        {
            return DAL.Save(ConvertToParameterArray(sinifOgretmenGorus), transaction);
        }

        /// <summary>
        /// Passed straight through; the argument order (teacher, class, record) is the DAL's.
        /// </summary>
        public static DataRow getSinifOgretmenGorus(string okulOgretmenId, string sinifId, string sokTutanakId)
        {
            return DAL.getSinifOgretmenGorus(okulOgretmenId, sinifId, sokTutanakId);
        }
    }
}
