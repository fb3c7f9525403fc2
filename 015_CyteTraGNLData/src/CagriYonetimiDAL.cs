/*
 * Looks up the people tied to one phone number and returns them as CagriYonetimiModel objects with
 * a kind tag. GetKisiFind sends a single SQL batch with the number as a parameter. It then runs
 * each returned row through convertToEntity, which builds its object via getInstance. Only this
 * read path works, because save throws.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class CagriYonetimiDAL : MaintainableDAL
    {
        #region ÖZELLİKLER
        /// <summary>
        /// All four name overrides return an empty string, and GetKisiFind writes its own SQL and
        /// reads none of them.
        /// </summary>
        public override string getDeleteProcedureName
        {
            get { return ""; }  
        } 

        public override string getGetProcedureName
        {
            get { return ""; }  
        }

        public override string getIDFieldName
        {
            get { return ""; }  
        }

        public override string getTableName
        {
            get { return ""; } 
        }

        #endregion

        #region METOTLAR

        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }
            CagriYonetimiModel model = (CagriYonetimiModel)getInstance();

            model.Adi = dataRow["Adi"].ToString();
            model.Soyadi = dataRow["Soyadi"].ToString();
            model.KisiTur = dataRow["KisiTur"].ToString();
            return model;
        }

        public override Entity getInstance()
        {
            return new CagriYonetimiModel();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            // Saving is unsupported, and every call throws NotSupportedException.
            throw new NotSupportedException();
        }

        public List<CagriYonetimiModel> GetKisiFind(string TelNo)
        {
            // The input is matched against AlanKodu and Telefon joined together, so area code 212
            // with number 5551234 matches only the input 2125551234, not a spaced or bracketed
            // form. TOP 1 picks a single phone row; if none matches, @TelefonID stays NULL and
            // every lookup returns nothing. Rows are tagged 'Gnl', 'Ogr' or 'Ogt' according to the
            // query that found them. A teacher who owns the phone also appears as 'Gnl', so one
            // person can give two rows, and only one linked student is taken.
            string sql = @"
                        CREATE TABLE #Tmp_Kisi(
	                    Adi VARCHAR(50) NOT NULL,
	                    Soyadi VARCHAR(50) NOT NULL,
                        KisiTur VARCHAR(50) NULL)

                        SELECT  TelefonID , (AlanKodu+Telefon) AS TelNo INTO  #Telefonlar FROM  GNL_Telefonlar

                        DECLARE @TelefonID UNIQUEIDENTIFIER

                        SET @TelefonID =(SELECT TOP 1 TelefonID FROM #Telefonlar WHERE TelNo=@Numara )
                        --kisi
                        SELECT *  INTO  #TmpKisi  FROM dbo.GNL_Kisiler WHERE KisiID IN (SELECT KisiID FROM dbo.GNL_KisiTelefonlari WHERE TelefonID=@TelefonID)
                        --öğrenci
                        SELECT *  INTO  #TmpOgrenci FROM dbo.GNL_Kisiler WHERE KisiID IN  (SELECT TOP 1  OgrenciID FROM dbo.GNL_OgrenciYakinlari WHERE YakinID IN (SELECT KisiID FROM dbo.GNL_KisiTelefonlari WHERE TelefonID=@TelefonID))
                        --Öğretmen
                        SELECT * INTO  #TmpOgretmen  FROM dbo.GNL_Kisiler WHERE KisiID IN (SELECT OgretmenID FROM dbo.OGT_Ogretmenler WHERE OgretmenID IN (SELECT KisiID FROM dbo.GNL_KisiTelefonlari WHERE TelefonID=@TelefonID))

                        INSERT INTO #Tmp_Kisi
                        SELECT Adi,Soyadi,'Gnl' FROM #TmpKisi
                        INSERT INTO #Tmp_Kisi
                        SELECT Adi,Soyadi,'Ogr' FROM #TmpOgrenci
                        INSERT INTO #Tmp_Kisi
                        SELECT Adi,Soyadi,'Ogt' FROM #TmpOgretmen

                        SELECT * FROM #Tmp_Kisi

                        DROP TABLE #Telefonlar
                        DROP TABLE #TmpKisi
                        DROP TABLE #TmpOgrenci
                        DROP TABLE #TmpOgretmen
                        DROP TABLE #Tmp_Kisi";
             DbCommand command = GetSqlStringCommand(sql);
             AddInParameter(command, "@Numara", DbType.String, TelNo);
             DataTable dt = ExecuteDataTable(command);

             List<CagriYonetimiModel> list = new List<CagriYonetimiModel>();
             // Each result row becomes one model, in table order, and an empty or null table gives
             // an empty list, never null.
             if (dt != null && dt.Rows.Count>0)
             {
                 foreach (DataRow r in dt.Rows)
                 {
                     CagriYonetimiModel entity = (CagriYonetimiModel)convertToEntity(r);
                     list.Add(entity);
                 }
             }
             return list;
        }

        #endregion
    }
}
