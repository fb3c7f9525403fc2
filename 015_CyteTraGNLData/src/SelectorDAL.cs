/*
 * Runs a search against the database and returns the rows as a DataSet. Callers register named,
 * typed values with Add, choose a SearchTypeValue, and then call find. For Find, or when no type
 * is set, find calls the stored procedure named by the subclass. Otherwise it builds a T-SQL
 * script that assembles a dynamic query and runs it. Every registered value is bound to the
 * command as an input parameter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    #region Class
    [Serializable]
    public abstract class SelectorDAL : DAL
    {
        #region Props
        /// <summary>
        /// Subclasses supply the procedure name. It is used only on the Find path.
        /// </summary>
        public abstract string getFindProcedureName { get; }
        /// <summary>
        /// Holds the parameter values. Add and Remove keep it in step with fieldTypes under the
        /// same keys.
        /// </summary>
        private Dictionary<string, object> fields = new Dictionary<string, object>();
        private Dictionary<string, DbType> fieldTypes = new Dictionary<string, DbType>();

        #endregion

        #region CTR
        public SelectorDAL()
            : base()
        {
        }
        /// <summary>
        /// Members start at 1, so the default value 0 of SearchTypeValue matches neither member;
        /// find treats 0 as Find.
        /// </summary>
        public enum SearchType
        {
            Find = 1,
            DersGrupFind = 2
        }

        #endregion

        #region Public
        public SearchType SearchTypeValue { get; set; }
        public void Add(string key, DbType type, object value)
        {
            // Dictionary.Add throws on a duplicate key. Because fields is written first, a
            // repeated key fails before fieldTypes changes.
            this.fields.Add(key, value);
            this.fieldTypes.Add(key, type);
        }
        public void Remove(string key)
        {
            // Removing a key that was never added does nothing.
            if (this.fields.ContainsKey(key))
            {
                this.fields.Remove(key);
                this.fieldTypes.Remove(key);
            }
        }
        public DataSet find()
        {
            var sb = new StringBuilder();

            var dbComm = default(System.Data.Common.DbCommand);

            // The `== 0` test covers a property that was never set.
            if (SearchTypeValue == SearchType.Find || SearchTypeValue == 0)
            {
                dbComm = this.GetStoredProcCommand(getFindProcedureName);
            }
            else
            {
                // The script references @OrderStr, @OgrenciDersGrupTanimID, @ArsivTurID,
                // @TCKimlikNo, @Numarasi, @Adi, @Soyadi and @SeviyeID. Each one must be registered
                // through Add, or SQL Server rejects the undeclared variable.
                sb.AppendLine("DECLARE @sql NVARCHAR(3000)");

                sb.AppendLine("DECLARE @QueryCRC int;");
                sb.AppendLine("SET @sql =  ");
                sb.AppendLine("'SELECT ' + ");
                sb.AppendLine("'OGRSEVIYE.OgrenciSeviyeID, ' +");
                sb.AppendLine("'OGR.OgrenciID, ' + ");
                sb.AppendLine("'OOB.OgrenciOkulBilgiID, ' + ");
                sb.AppendLine("'OOB.Numarasi, ' + ");
                sb.AppendLine("'KISI.CinsiyetID, ' + ");
                sb.AppendLine("'CINSIYET.Cinsiyet, ' +");
                sb.AppendLine("'KISI.KisiID,' +");
                sb.AppendLine("'KISI.Adi, ' + ");
                sb.AppendLine("'KISI.Soyadi, ' + ");
                sb.AppendLine("'KISI.Adi + '' '' + KISI.Soyadi As AdiSoyadi, ' +");
                sb.AppendLine("'KISI.TCKimlikNo, ' + ");
                sb.AppendLine("'SINIF.SinifID, ' + ");
                sb.AppendLine("'SINIF.SeviyeID, ' + ");
                sb.AppendLine("'SINIF.SinifKodu, ' + ");
                sb.AppendLine("'SINIF.SinifAdi, ' + ");
                sb.AppendLine("'DY.OkulID,' +");
                sb.AppendLine("'OGRSEVIYE.OzursuzDevamsiz1, ' + ");
                sb.AppendLine("'OGRSEVIYE.OzursuzDevamsiz2, ' + ");
                sb.AppendLine("'OGRSEVIYE.OzurluDevamsiz1, ' + ");
                sb.AppendLine("'OGRSEVIYE.OzurluDevamsiz2, ' + ");
                // @OrderStr is pasted inside OVER(...), so its value must be text that is valid
                // there, such as an ORDER BY clause.
                sb.AppendLine("'ROW_NUMBER() OVER('+@OrderStr+') AS rownum ' + ");
                sb.AppendLine("'FROM GNL_OgrenciDersGruplari ODG ' +");
                sb.AppendLine("'INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = ODG.OgrenciDersID ' +");
                sb.AppendLine("'INNER JOIN GNL_OgrenciSeviyeleri OGRSEVIYE ON OGRSEVIYE.OgrenciSeviyeID = OD.OgrenciSeviyeID ' +");
                sb.AppendLine("'INNER JOIN GNL_Ogrenciler OGR ON OGR.OgrenciID = OGRSEVIYE.OgrenciID ' +");
                sb.AppendLine("'INNER JOIN GNL_Kisiler KISI ON KISI.KisiID = OGR.OgrenciID ' +");
                sb.AppendLine("'INNER JOIN GNL_Siniflar SINIF ON SINIF.SinifID = OGRSEVIYE.SinifID ' +");
                sb.AppendLine("'INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SINIF.DersYiliID ' +");
                sb.AppendLine("'INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OGR.OgrenciID AND OOB.OkulID = DY.OkulID ' +");
                sb.AppendLine("'INNER JOIN GNL_Cinsiyetler CINSIYET ON CINSIYET.CinsiyetID = KISI.CinsiyetID ' +");
                sb.AppendLine("'WHERE ODG.OgrenciDersGrupTanimID ='''+Cast(@OgrenciDersGrupTanimID AS NVARCHAR(39))+'''';");

                sb.AppendLine("IF (@ArsivTurID IS NOT NULL)");
                sb.AppendLine("BEGIN");
                sb.AppendLine("SET @sql = @sql + ' AND OGRSEVIYE.OgrenciArsivTurID=' + Cast(@ArsivTurID as nvarchar) ");
                sb.AppendLine("END");

                // Subclass filters are appended after the archive filter and before the length is
                // stored in @QueryCRC. Overrides should append T-SQL that extends @sql.
                AppendDersGrupExtraFilters(sb);

                sb.AppendLine("Set @QueryCRC=Len(@sql);");
                // A zero value means "no filter", and the same holds for @Numarasi below.
                sb.AppendLine("IF (@TCKimlikNo<>0)");
                sb.AppendLine("BEGIN");
                sb.AppendLine("Set @sql=@sql + ' AND KISI.TCKimlikNo Like ''%' + Cast(@TCKimlikNo as nvarchar)+'%'''");
                sb.AppendLine("END");
                sb.AppendLine("IF (@Numarasi<>0)");
                sb.AppendLine("BEGIN");
                sb.AppendLine("Set @sql=@sql + ' AND OOB.Numarasi = ' + Cast(@Numarasi as nvarchar)");
                sb.AppendLine("END");
                sb.AppendLine("IF (@Adi<>'')");
                sb.AppendLine("BEGIN");
                // A value without % is wrapped as a contains match; one with % is used as the
                // caller's own pattern. Quotes are doubled, so O'Neil becomes `Like '%O''Neil%'`.
                sb.AppendLine("IF(CHARINDEX('%', @Adi) = 0)");
                sb.AppendLine("BEGIN");
                sb.AppendLine("Set @sql=@sql + ' AND KISI.Adi Like ''%' + REPLACE(@Adi, '''', '''''') +'%'''");
                sb.AppendLine("END ELSE BEGIN");
                sb.AppendLine("Set @sql=@sql + ' AND KISI.Adi Like ''' + REPLACE(@Adi, '''', '''''') + ''''");
                sb.AppendLine("END");
                sb.AppendLine("END");

                // Follows the same wrap-or-pattern rule as @Adi.
                sb.AppendLine("IF (@Soyadi<>'')");
                sb.AppendLine("BEGIN");
                sb.AppendLine("IF(CHARINDEX('%', @Soyadi) = 0)");
                sb.AppendLine("BEGIN");
                sb.AppendLine("Set @sql=@sql + ' AND KISI.Soyadi Like ''%' + REPLACE(@Soyadi, '''', '''''') +'%'''");
                sb.AppendLine("END ELSE BEGIN");
                sb.AppendLine("Set @sql=@sql + ' AND KISI.Soyadi Like ''' + REPLACE(@Soyadi, '''', '''''') + ''''");
                sb.AppendLine("END");
                sb.AppendLine("END");

                sb.AppendLine("IF (@SeviyeID IS NOT NULL)");
                sb.AppendLine("SET @sql = @sql + ' AND SeviyeID=''' + REPLACE(@SeviyeID, '''', '''''') + ''''");



                // sp_executesql runs @sql in its own scope, where the outer variables are not
                // visible. That is why the values were spliced into the text above.
                sb.AppendLine("exec sp_executesql @sql");

                dbComm = this.GetSqlStringCommand(sb.ToString());
            }

            #region RegisterParams
            // Binds every registered value by its key, on both the procedure path and the script
            // path.
            foreach (var param in fields.Keys)
            {
                this.AddInParameter(dbComm, param, fieldTypes[param], fields[param]);
            }
            #endregion

            return ExecuteDataSet(dbComm);
        }

        #endregion

        #region Private
        /// <summary>
        /// The default adds no extra filters.
        /// </summary>
        protected virtual void AppendDersGrupExtraFilters(StringBuilder sb) { }

        #endregion
    }
    #endregion


}
