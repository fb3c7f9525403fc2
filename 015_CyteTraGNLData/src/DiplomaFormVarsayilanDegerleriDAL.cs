/*
 * Looks up the default field layout of a diploma form for a school. The constants name the same
 * layout columns that OkulDiplomaParametreDAL.convertToEntity reads: name, size, margins, font,
 * style, constant value, data field, isName and Sira. findbyFormID runs one stored procedure keyed
 * by form and school and returns its result set unchanged.
 */
using System;
using System.Data.Common;
using System.Data;

using CyteTra.GNL;

namespace CyteTra.GNL.Data
{
    public class DiplomaFormVarsayilanDegerleriDAL : LookupDAL
    {
        #region SQL_PROCEDURE
        private const string PROCEDURE_FINDBYFORMID = "PRC_GNL_DiplomaFormVarsayilanDegerleri_FindByFormID";
        #endregion

        #region FIELD_ENTITY
        /// <summary>
        /// The spellings, including the lowercase isName, match the literal keys in
        /// convertToEntity. Renaming a column on one side only breaks the reading of rows.
        /// </summary>
        public const string FIELD_ID = "VarsayilanDegerID";
        public const string FIELD_FORMID = "FormID";
        public const string FIELD_SIRA = "Sira";
        public const string FIELD_ALANADI = "AlanAdi";
        public const string FIELD_ALANGENISLIGI = "AlanGenisligi";
        public const string FIELD_ALANYUKSEKLIGI = "AlanYuksekligi";
        public const string FIELD_USTBOSLUK = "UstBosluk";
        public const string FIELD_SOLBOSLUK = "SolBosluk";
        public const string FIELD_FONTADI = "FontAdi";
        public const string FIELD_FONTBOYU = "FontBoyu";
        public const string FIELD_FONTRENGI = "FontRengi";
        public const string FIELD_KOYUYAZI = "KoyuYazi";
        public const string FIELD_ITALIKYAZI = "ItalikYazi";
        public const string FIELD_SABITDEGERI = "SabitDegeri";
        public const string FIELD_DATAFIELDNAME = "DataFieldName";
        public const string FIELD_ISNAME = "isName";
        #endregion

        public override string CacheItemKey
        {
            // Reported to the lookup base, and different from the diploma form key
            // DIPLOMAFORMLARI.
            get { return "DIPLOMAVARSAYILAN"; }
        }

        #region Constructors
        public DiplomaFormVarsayilanDegerleriDAL() { }
        #endregion

        #region Properties
        public override string getFindProcedureName
        {
            get { return ""; }
        }

        public override string getGetProcedureName
        {
            get { throw new System.Exception("The method or operation is not implemented."); }
        }

        public override string getTextFieldName
        {
            get { return ""; }
        }

        public override string getValueFieldName
        {
            get { return ""; }
        }
        #endregion

        #region Custom Methods
        #region Bireysel Methods
        /// <summary>
        /// The arguments come formID first, then okulID, which is the reverse of
        /// OkulDiplomaParametreDAL.findbyOkulFormID. Both are strings, so swapping them still
        /// compiles.
        /// </summary>
        public DataSet findbyFormID(string formID, string okulID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYFORMID);

            // FIELD_FORMID serves as the parameter name, so renaming that constant also renames
            // what the procedure receives.
            AddInParameter(dbCommand, FIELD_FORMID, DbType.Guid, GuidIDConverter(formID));
            AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(okulID));

            return ExecuteDataSet(dbCommand);
        }
        #endregion
        #endregion
    }
}
