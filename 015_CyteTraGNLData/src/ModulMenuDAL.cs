/*
 * Reads and updates the GNL_ModulMenuleri menu tree using stored procedures and inline SQL
 * batches, through data-access helpers inherited from MaintainableDAL. Each row points to its
 * parent through UstModulMenuID. A row whose UstModulMenuID is 0 is the module's root, and the
 * root's children are the top-level menus. Roller holds a comma-separated list of role numbers.
 * Read queries split Roller into one row per role with an XML CROSS APPLY and match that against a
 * requested role. Write batches rebuild Roller after adding or removing a role, or rewrite Sira
 * after a drag. Each method sends one command, and the inline batches create and drop their own #
 * temp tables inside that command.
 */
using System;
using System.Text;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Entities;
using System.Web;
using CyteTra.GNL.Security.Cryptography;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Overrides the procedure, table and key-name properties that MaintainableDAL declares, and
    /// maps result rows to ModulMenu entities through convertToEntity.
    /// </summary>
    public  class ModulMenuDAL : MaintainableDAL 
    {
        #region Constants

        /// <summary>
        /// The inline SQL in this class writes the table name GNL_ModulMenuleri directly instead of
        /// using this constant, so changing the constant does not change those queries.
        /// </summary>
        private const string TABLE_NAME = "GNL_ModulMenuleri";
        private const string PROCEDURE_SAVE = "";
        private const string PROCEDURE_DELETE = "PRC_GNL_ModulMenu_Delete";
        private const string PROCEDURE_GET = "PRC_GNL_ModulMenu_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_ModulMenu_Find";
        private const string PROCEDURE_FIND_BYOKULKULLANICIID = "PRC_GNL_ModulMenu_Find_ByOkulKullaniciID";
        private const string PROCEDURE_FIND_MODULMENUID = "PRC_GNL_ModulMenu_Find_ModulMenuID";
        private const string PROCEDURE_FIND_MODULMENUIDMODULID = "PRC_GNL_ModulMenu_Find_ModulMenuIDModulID";
        private const string PROCEDURE_FIND_FORYETKILENDIRME = "PRC_GNL_ModulMenu_Find_forYetkilendirme";
        private const string PROCEDURE_SAVE_ILKDEGER = "PRC_GNL_ModulMenu_Save_IlkDeger";
        private const string PROCEDURE_SAVE_YETKI = "PRC_GNL_ModulMenu_Save_Yetki";

        /// <summary>
        /// These column names are also passed as parameter names to AddInParameter and
        /// AddParameter, so a rename must match both the table columns and the stored-procedure
        /// parameters. FIELD_MMODULID and FIELD_MODULID hold the same text.
        /// </summary>
        public const string FIELD_MODULMENUID = "ModulMenuID";
        public const string FIELD_USTMODULMENUID = "UstModulMenuID";
        public const string FIELD_MMODULID = "ModulID";
        public const string FIELD_MODULMENUADI = "ModulMenuAdi";
        public const string FIELD_URL = "URL";
        public const string FIELD_ACIKLAMA = "Aciklama";
        public const string FIELD_ROLLER = "Roller";
        public const string FIELD_SIRA = "Sira";
        public const string FIELD_IMAGEURL = "ImageURL";
        public const string FIELD_MODULID = "ModulID";
        public const string FIELD_ILKDEGER = "IlkDeger";

        #endregion
        #region Properties

        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string getIDFieldName
        {
            get { return FIELD_MODULMENUID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Runs the get procedure with the string ID bound to a Decimal parameter. Returns the
        /// first row of the first result table, or null when that table is empty.
        /// </summary>
        public override DataRow getByID(string ID)
        {
            DbCommand cmd = GetStoredProcCommand(getGetProcedureName);
            AddInParameter(cmd, getIDFieldName, DbType.Decimal, ID);
            DataSet ds =  ExecuteDataSet(cmd);
            // Tables[0] is read without a check, so the procedure must always return at least one
            // result set, even when no row matches.
            if (ds.Tables[0].Rows.Count > 0)
            {
                return ds.Tables[0].Rows[0];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Reads no rows. The URL comes back through a 100-character output parameter that the
        /// procedure fills for the given module and menu.
        /// </summary>
        public string getByModulMenuIDModulID(int modulMenuID , short modulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_MODULMENUIDMODULID);
            AddParameter(cmd, FIELD_URL, DbType.String, 100, ParameterDirection.Output, false, 0, 0, "", DataRowVersion.Current, "");
            AddInParameter(cmd, FIELD_MODULID, DbType.Int16, modulID);
            AddInParameter(cmd, FIELD_MODULMENUID, DbType.Int32, modulMenuID);
            
            ExecuteNonQuery(cmd);
            // If the procedure leaves the output as DBNull, ToString on DBNull yields an empty
            // string, so callers receive "" rather than null.
            return GetParameterValue(cmd, FIELD_URL).ToString();
        }

        public override Entity getInstance()
        {
            return new ModulMenu();
        }
        #endregion
        #region Métodos

        public override string save(Entity entity, DbTransaction transaction)
        {
            return "";
        }
        
        /// <summary>
        /// Returns null for a null row. Otherwise it fills a ModulMenu from the named columns. The
        /// direct (decimal) unboxing casts need ModulMenuID, UstModulMenuID and Sira to arrive as
        /// non-null decimal values, and anything else throws InvalidCastException. The text columns
        /// go through ToString, so DBNull becomes an empty string.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }
            else
            {
                ModulMenu item = (ModulMenu)getInstance();
                item.ID = (decimal)dataRow[FIELD_MODULMENUID];
                item.UstModulMenuID = (decimal)dataRow[FIELD_USTMODULMENUID];
                // ModulID goes through Convert.ToInt16, so any numeric column type within Int16
                // range is accepted, unlike the decimal casts around it.
                item.ModulID = Convert.ToInt16(dataRow["ModulID"]);
                item.ModulMenuAdi = dataRow[FIELD_MODULMENUADI].ToString();
                item.URL = dataRow[FIELD_URL].ToString();
                item.Roller = dataRow[FIELD_ROLLER].ToString();
                item.Sira = (decimal)dataRow[FIELD_SIRA];
                item.ImageURL  = dataRow[FIELD_IMAGEURL].ToString();
                item.IlkDeger = dataRow[FIELD_ILKDEGER].ToString();
                return item;
            }
        }
        #endregion

        #region RolYetkilendirme
        /// <summary>
        /// Returns the module's top-level menus that have at least one child, a non-empty IlkDeger,
        /// and the given role in Roller. MenuSira numbers them 1..n in Sira order. RolExist is the
        /// literal 0 in every row here, whereas FindModulAnaMenuleriWithRoleExist computes it.
        /// </summary>
        public DataTable FindModulAnaMenuleriForRole(string modulId, string rol)
        {
            // The innermost query finds the module root (UstModulMenuID = 0) and takes its direct
            // children. The LEFT JOIN to rows naming them as parent, with MM2.ModulMenuID IS NOT
            // NULL, keeps only menus that have children, and DISTINCT collapses the
            // one-row-per-child join. The root subquery must return exactly one row: a second root
            // raises an error, and no root yields an empty result. Roller is wrapped in <M> tags,
            // so '1,3' becomes <M>1</M><M>3</M>, and nodes('/M') yields one row per role.
            string sql = @"SELECT ROW_NUMBER() OVER(ORDER BY Sira) MenuSira,*,0 as RolExist FROM (
	                SELECT [ModulID],[ModulMenuID],[ModulMenuAdi], [UstModulMenuID],URL,Sira, Split.a.value('.', 'VARCHAR(3)') AS Rol FROM  
	                (
		                SELECT *,CAST ('<M>' + REPLACE(Roller, ',', '</M><M>') + '</M>' AS XML) AS String FROM 
		                (
			                SELECT DISTINCT MM1.*
			                FROM GNL_ModulMenuleri MM1 
			                LEFT JOIN GNL_ModulMenuleri MM2 ON MM2.UstModulMenuID = MM1.ModulMenuID
			                WHERE MM1.UstModulMenuID = 
			                (
				                SELECT ModulMenuID FROM GNL_ModulMenuleri WHERE ModulID = @ModulID AND UstModulMenuID = 0
			                ) AND MM1.ModulID = @ModulID AND MM1.IlkDeger <> '' AND MM2.ModulMenuID IS NOT NULL 
		                ) AS X
	                ) AS A CROSS APPLY String.nodes ('/M') AS Split(a) 
                ) AS B 
                WHERE Rol = @Rol ORDER BY Sira";

            DbCommand cmd = GetSqlStringCommand(sql);
            // Both string arguments go through Convert.ToInt16, which throws FormatException for
            // non-numeric text and OverflowException above 32767. Because @Rol is a smallint, SQL
            // Server converts each split role text to a number for the comparison.
            AddInParameter(cmd, "ModulID", DbType.Int16, Convert.ToInt16(modulId));
            AddInParameter(cmd, "Rol", DbType.Int16, Convert.ToInt16(rol));

            return (GetDataTable(cmd, null));
        }

        /// <summary>
        /// Uses the same top-level, has-children and non-empty IlkDeger filter as the role queries,
        /// with no role check, ordered by Sira.
        /// </summary>
        public DataTable FindModulAnaMenuleri(string modulId)
        {
            string sql = @"SELECT DISTINCT MM1.* FROM GNL_ModulMenuleri MM1 
                    LEFT JOIN GNL_ModulMenuleri MM2 ON MM2.UstModulMenuID = MM1.ModulMenuID
                    WHERE MM1.UstModulMenuID = 
                    (
	                SELECT ModulMenuID FROM GNL_ModulMenuleri WHERE ModulID = @ModulID AND UstModulMenuID = 0
                    ) AND MM1.ModulID = @ModulID AND MM1.IlkDeger <> '' AND MM2.ModulMenuID IS NOT NULL ORDER BY MM1.Sira";

            DbCommand cmd = GetSqlStringCommand(sql);
            AddInParameter(cmd, "ModulID", DbType.Int16, Convert.ToInt16(modulId));

            return (GetDataTable(cmd, null));
        }

        /// <summary>
        /// Returns every top-level menu that has children, flagged RolExist 1 when the role appears
        /// in its Roller and 0 otherwise. MenuSira numbers the rows 1..n by Sira.
        /// </summary>
        public DataTable FindModulAnaMenuleriWithRoleExist(string modulId,string rol)
        {
            // D is the unfiltered menu list and C is the same list split per role and filtered to
            // @Rol, joined back by ModulMenuID. For example, take menu A (Sira 10, Roller '1,3')
            // and menu B (Sira 20, Roller '2') with rol 3. The result is A with MenuSira 1 and
            // RolExist 1, then B with MenuSira 2 and RolExist 0.
            string sql = @"SELECT ROW_NUMBER() OVER(ORDER BY D.Sira) MenuSira,D.*,CASE WHEN C.ModulMenuID IS NULL THEN 0 ELSE 1 END RolExist FROM 
                (
	                SELECT DISTINCT MM1.* FROM GNL_ModulMenuleri MM1 
	                LEFT JOIN GNL_ModulMenuleri MM2 ON MM2.UstModulMenuID = MM1.ModulMenuID
	                WHERE MM1.UstModulMenuID = 
	                (
		                SELECT ModulMenuID FROM GNL_ModulMenuleri WHERE ModulID = @ModulID AND UstModulMenuID = 0
	                ) AND MM1.ModulID = @ModulID AND MM1.IlkDeger <> '' AND MM2.ModulMenuID IS NOT NULL --ORDER BY MM1.Sira
                ) AS D
                LEFT JOIN 
                (
	                SELECT * FROM (
		                SELECT [ModulID],[ModulMenuID],[ModulMenuAdi], [UstModulMenuID],URL,Sira, Split.a.value('.', 'VARCHAR(3)') AS Rol FROM  
		                (
			                SELECT *,CAST ('<M>' + REPLACE(Roller, ',', '</M><M>') + '</M>' AS XML) AS String FROM 
			                (
				                SELECT DISTINCT MM1.*
				                FROM GNL_ModulMenuleri MM1 
				                LEFT JOIN GNL_ModulMenuleri MM2 ON MM2.UstModulMenuID = MM1.ModulMenuID
				                WHERE MM1.UstModulMenuID = 
				                (
					                SELECT ModulMenuID FROM GNL_ModulMenuleri WHERE ModulID = @ModulID AND UstModulMenuID = 0
				                ) AND MM1.ModulID = @ModulID AND MM1.IlkDeger <> '' AND MM2.ModulMenuID IS NOT NULL 
			                ) AS X
		                ) AS A CROSS APPLY String.nodes ('/M') AS Split(a) 
	                ) AS B WHERE Rol = @Rol 
                ) AS C ON C.ModulMenuID = D.ModulMenuID
                ORDER BY D.Sira";

            DbCommand cmd = GetSqlStringCommand(sql);
            AddInParameter(cmd, "ModulID", DbType.Int16, Convert.ToInt16(modulId));
            AddInParameter(cmd, "Rol", DbType.Int16, Convert.ToInt16(rol));

            return (GetDataTable(cmd, null));
        }

        /// <summary>
        /// Lists the menus with a non-empty URL one to three levels below ustModulMenuId, one row
        /// per menu. Each row carries the scalar function's result as ModulMenuTamAdi, RolExist 1
        /// when rol appears in its Roller, its URL and its Sira. The row whose URL is
        /// '_ADMIN/RolYetkilendirme.aspx' is excluded.
        /// </summary>
        public DataTable FindModulAltMenuleri(string modulId, int ustModulMenuId ,string rol)
        {
            // The id subquery collects children and grandchildren of @UstModulMenuID. The first
            // UNION branch takes rows whose parent is in that set (levels two and three), and the
            // second takes the set itself (levels one and two). AND binds tighter than OR, so the
            // ModulID check inside the subquery applies only to the direct-children branch, while
            // the outer ModulID = @ModulID still limits the final rows. A holds one row per menu
            // and role, and DISTINCT brings it back to one row per menu. B is the same set
            // filtered to @Rol.
            string sql = @"SELECT 
                                            --*,
                                            DISTINCT 
                                            A.ModulMenuID,--A.ModulMenuAdi,A.UstModulMenuID, 
                                            --CASE Rol WHEN 4 THEN 1 ELSE 0 END RolExist,
                                            dbo.FNC_ModulMenuleri_FindMasterParent(A.ModulMenuID,A.ModulID) ModulMenuTamAdi,
                                            CASE WHEN B.ModulMenuID IS NULL THEN 0 ELSE 1 END RolExist,
                                            A.URL,   
                                            A.Sira
                                      INTO    #tmpYetkiMenus
                                            FROM 
                                            (
                                              SELECT [ModulID],[ModulMenuID],[ModulMenuAdi], [UstModulMenuID],URL,Sira, Split.a.value('.', 'VARCHAR(3)') AS Rol FROM  
                                                (
                                                  SELECT [ModulID],[ModulMenuID],[ModulMenuAdi],[UstModulMenuID],URL,Sira, CAST ('<M>' + REPLACE([Roller], ',', '</M><M>') + '</M>' AS XML) AS String  
                                                  FROM  GNL_ModulMenuleri WHERE UstModulMenuID IN (SELECT ModulMenuID FROM GNL_ModulMenuleri WHERE ModulID = @ModulID AND UstModulMenuID = @UstModulMenuID OR UstModulMenuID IN (SELECT ModulMenuID FROM GNL_ModulMenuleri WHERE UstModulMenuID = @UstModulMenuID)) AND ModulID = @ModulID
                                                  AND URL <> ''
	                                             ) AS A CROSS APPLY String.nodes ('/M') AS Split(a)
                                              UNION
                                              SELECT [ModulID],[ModulMenuID],[ModulMenuAdi], [UstModulMenuID],URL,Sira, Split.a.value('.', 'VARCHAR(3)') AS Rol FROM  
                                                (
                                                  SELECT [ModulID],[ModulMenuID],[ModulMenuAdi],[UstModulMenuID],URL,Sira, CAST ('<M>' + REPLACE([Roller], ',', '</M><M>') + '</M>' AS XML) AS String  
                                                  FROM  GNL_ModulMenuleri WHERE ModulMenuID IN (SELECT ModulMenuID FROM GNL_ModulMenuleri WHERE ModulID = @ModulID AND UstModulMenuID = @UstModulMenuID OR UstModulMenuID IN (SELECT ModulMenuID FROM GNL_ModulMenuleri WHERE UstModulMenuID = @UstModulMenuID)) AND ModulID = @ModulID
	                                              AND URL <> '' 
	                                             ) AS A CROSS APPLY String.nodes ('/M') AS Split(a)
                                            ) A --WHERE Rol = '4'
                                            LEFT JOIN
                                            (
	                                            SELECT ModulMenuID FROM 
	                                            (
		                                            SELECT [ModulID],[ModulMenuID],[ModulMenuAdi], [UstModulMenuID],URL,Sira, Split.a.value('.', 'VARCHAR(3)') AS Rol FROM  
		                                              (
		                                                SELECT [ModulID],[ModulMenuID],[ModulMenuAdi],[UstModulMenuID],URL,Sira, CAST ('<M>' + REPLACE([Roller], ',', '</M><M>') + '</M>' AS XML) AS String  
		                                                FROM  GNL_ModulMenuleri WHERE UstModulMenuID IN (SELECT ModulMenuID FROM GNL_ModulMenuleri WHERE ModulID = @ModulID AND UstModulMenuID = @UstModulMenuID OR UstModulMenuID IN (SELECT ModulMenuID FROM GNL_ModulMenuleri WHERE UstModulMenuID = @UstModulMenuID)) AND ModulID = @ModulID
                                                        AND URL <> ''
		                                             ) AS A CROSS APPLY String.nodes ('/M') AS Split(a)
		                                            UNION
		                                            SELECT [ModulID],[ModulMenuID],[ModulMenuAdi], [UstModulMenuID],URL,Sira, Split.a.value('.', 'VARCHAR(3)') AS Rol FROM  
		                                            (
			                                            SELECT [ModulID],[ModulMenuID],[ModulMenuAdi],[UstModulMenuID],URL,Sira, CAST ('<M>' + REPLACE([Roller], ',', '</M><M>') + '</M>' AS XML) AS String  
			                                            FROM  GNL_ModulMenuleri WHERE ModulMenuID IN (SELECT ModulMenuID FROM GNL_ModulMenuleri WHERE ModulID = @ModulID AND UstModulMenuID = @UstModulMenuID OR UstModulMenuID IN (SELECT ModulMenuID FROM GNL_ModulMenuleri WHERE UstModulMenuID = @UstModulMenuID)) AND ModulID = @ModulID
			                                            AND URL <> ''
		                                            ) AS A CROSS APPLY String.nodes ('/M') AS Split(a)
	                                            ) A WHERE Rol = @Rol
                                            ) B ON B.ModulMenuID = A.ModulMenuID
                                            ORDER BY A.Sira

                                            SELECT * FROM #tmpYetkiMenus t
                                            WHERE t.URL != '_ADMIN/RolYetkilendirme.aspx'
                                            ";

            DbCommand cmd = GetSqlStringCommand(sql);
            AddInParameter(cmd, "ModulID", DbType.Int16, Convert.ToInt16(modulId));
            AddInParameter(cmd, "UstModulMenuID", DbType.Int32, ustModulMenuId);
            // Unlike most role methods, Rol is sent as a string here and matched as text against
            // the split values. A null rol is sent as an empty string instead of throwing.
            AddInParameter(cmd, "Rol", DbType.String, rol ?? "");

            return (GetDataTable(cmd, null));
        }

        /// <summary>
        /// Moves the dragged top-level menu up to the target's slot by reassigning Sira only within
        /// the range from targetItemSira to lastMenuSira. Only top-level menus with a non-empty
        /// IlkDeger take part.
        /// </summary>
        public void UpdateModulMenuSiraDropPositionAbove(string rol,string modulId,string lastMenuSira,string targetItemSira,string draggedModulMenuId )
        {
            // Within the range, the dragged menu's rank is set to 0 so it sorts first while the
            // others keep their order. The range's existing Sira values are then handed out in the
            // new order. Example with A=10, B=20, C=30, D=40, dragging D onto B (target 20, last
            // 40): the range B,C,D ranks 1,2,3, D becomes 0, the new order is D,B,C, and they take
            // 20,30,40, giving A10 D20 B30 C40. If the dragged menu lies outside the range, no
            // rank changes and every Sira stays the same.
            DbCommand cmd = GetSqlStringCommand(@"
            SELECT ROW_NUMBER() OVER(ORDER BY Sira) MenuSira,ModulID,ModulMenuID,ModulMenuAdi,Sira INTO #TmpModulMenuleriForSira
            FROM GNL_ModulMenuleri 
            WHERE ModulID = @ModulID 
            AND UstModulMenuID = (SELECT ModulMenuID FROM GNL_ModulMenuleri WHERE ModulID = @ModulID AND UstModulMenuID = 0)
            AND IlkDeger <> ''
            ORDER BY Sira

            SELECT *,ROW_NUMBER() OVER(ORDER BY Sira) YeniSira INTO #TmpMenuAraliklari FROM #TmpModulMenuleriForSira WHERE Sira >= @TargetItemSira AND Sira <= @LastMenuSira 
            
			SELECT * INTO #TmpGuncellenecek FROM #TmpMenuAraliklari 
			UPDATE #TmpGuncellenecek SET YeniSira = 0 WHERE ModulMenuID = @DraggedModulMenuId 

			SELECT *,ROW_NUMBER() OVER(ORDER BY YeniSira) SonSira INTO #TmpSonSirali FROM #TmpGuncellenecek
            
            UPDATE T1 SET T1.Sira = T2.Sira FROM #TmpSonSirali T1 
            INNER JOIN #TmpMenuAraliklari  T2 ON T2.YeniSira = T1.SonSira

            UPDATE MM SET Sira = T.Sira FROM GNL_ModulMenuleri MM
            INNER JOIN #TmpSonSirali T ON T.ModulID = MM.ModulID AND T.ModulMenuID = MM.ModulMenuID

            DROP TABLE #TmpModulMenuleriForSira
            DROP TABLE #TmpMenuAraliklari
            DROP TABLE #TmpGuncellenecek
			DROP TABLE #TmpSonSirali");
            AddInParameter(cmd, "ModulID", DbType.Int16, Convert.ToInt16(modulId));
            AddInParameter(cmd, "Rol", DbType.Int16, Convert.ToInt16(rol));
            // The Sira bounds and the dragged id are converted with Convert.ToDecimal, which
            // throws FormatException for non-numeric strings.
            AddInParameter(cmd, "LastMenuSira", SqlDbType.Decimal, Convert.ToDecimal(lastMenuSira));
            AddInParameter(cmd, "DraggedModulMenuID", SqlDbType.Decimal, Convert.ToDecimal(draggedModulMenuId));
            AddInParameter(cmd, "TargetItemSira", SqlDbType.Decimal, Convert.ToDecimal(targetItemSira));
          
            ExecNonQuery(cmd, null);        
        }

        /// <summary>
        /// Moves the dragged top-level menu down so that it ends at lastMenuSira. The block of
        /// menus from the first top-level menu through lastMenuSira is reordered, and menus after
        /// it keep their Sira.
        /// </summary>
        public void UpdateModulMenuSiraDropPositionBelow(string rol, string modulId, string lastMenuSira, string draggedModulMenuId)
        {
            // Setting MenuSira to 1000 sorts the dragged menu after the rest of the block, so this
            // works while the block holds fewer than 1000 menus. The n Sira values of the first n
            // menus are then reassigned in the new order. Example with A=10, B=20, C=30, D=40,
            // dragging A below C (last 30): the block A,B,C becomes B,C,A and takes 10,20,30,
            // giving B10 C20 A30 D40.
            DbCommand cmd = GetSqlStringCommand(@"
                SELECT ROW_NUMBER() OVER(ORDER BY Sira) MenuSira,Sira,ModulMenuID,ModulID INTO #TmpModulMenuleriForSira
                FROM GNL_ModulMenuleri 
                WHERE ModulID = @ModulID 
                AND UstModulMenuID = (SELECT ModulMenuID FROM GNL_ModulMenuleri WHERE ModulID = @ModulID AND UstModulMenuID = 0)
                AND IlkDeger <> '' ORDER BY Sira

                SELECT * INTO #TmpSiralanacaklar FROM #TmpModulMenuleriForSira WHERE Sira <= @LastMenuSira 
                UPDATE #TmpSiralanacaklar SET MenuSira = 1000 WHERE ModulMenuID = @DraggedModulMenuID 
            
                SELECT *,ROW_NUMBER() OVER(ORDER BY MenuSira) YeniSira 
                INTO #TmpYeniSira
                FROM #TmpSiralanacaklar ORDER BY MenuSira

                UPDATE T1 SET T1.Sira = T2.Sira FROM #TmpYeniSira T1 
                INNER JOIN #TmpModulMenuleriForSira  T2 ON T2.MenuSira = T1.YeniSira

                UPDATE MM SET Sira = T.Sira FROM GNL_ModulMenuleri MM
                INNER JOIN #TmpYeniSira T ON T.ModulID = MM.ModulID AND T.ModulMenuID = MM.ModulMenuID

                DROP TABLE #TmpModulMenuleriForSira
                DROP TABLE #TmpSiralanacaklar
                DROP TABLE #TmpYeniSira");

            AddInParameter(cmd, "ModulID", DbType.Int16, Convert.ToInt16(modulId));
            AddInParameter(cmd, "Rol", DbType.Int16, Convert.ToInt16(rol));
            AddInParameter(cmd, "LastMenuSira", SqlDbType.Decimal, Convert.ToDecimal(lastMenuSira));
            AddInParameter(cmd, "DraggedModulMenuID", SqlDbType.Decimal, Convert.ToDecimal(draggedModulMenuId));

            ExecNonQuery(cmd, null);

        }

        /// <summary>
        /// Runs the same one-to-three-level selection as FindModulAltMenuleri, written inline
        /// without a temp table, and keeps only rows where RolExist is 1. These are the sub-menus
        /// that currently carry the role. The '_ADMIN/RolYetkilendirme.aspx' exclusion is not part
        /// of this query.
        /// </summary>
        public DataTable FindTheRoleToBeDeleted(string modulId, int ustModulMenuId ,string rol)
        {
            string sql = @"
                SELECT * FROM 
                (
	                SELECT 
	                --*,
	                DISTINCT 
		                A.ModulMenuID,--A.ModulMenuAdi,A.UstModulMenuID, 
		                --CASE Rol WHEN 4 THEN 1 ELSE 0 END RolExist,
		                dbo.FNC_ModulMenuleri_FindMasterParent(A.ModulMenuID,A.ModulID) ModulMenuTamAdi,
		                CASE WHEN B.ModulMenuID IS NULL THEN 0 ELSE 1 END RolExist,
		                A.URL,   
		                A.Sira
	                FROM 
	                (
		                SELECT [ModulID],[ModulMenuID],[ModulMenuAdi], [UstModulMenuID],URL,Sira, Split.a.value('.', 'VARCHAR(3)') AS Rol FROM  
		                (
			                SELECT [ModulID],[ModulMenuID],[ModulMenuAdi],[UstModulMenuID],URL,Sira, CAST ('<M>' + REPLACE([Roller], ',', '</M><M>') + '</M>' AS XML) AS String  
			                FROM  GNL_ModulMenuleri WHERE UstModulMenuID IN (SELECT ModulMenuID FROM GNL_ModulMenuleri WHERE ModulID = @ModulID AND UstModulMenuID = @UstModulMenuID OR UstModulMenuID IN (SELECT ModulMenuID FROM GNL_ModulMenuleri WHERE UstModulMenuID = @UstModulMenuID)) AND ModulID = @ModulID
			                AND URL <> ''
			                ) AS A CROSS APPLY String.nodes ('/M') AS Split(a)
		                UNION
		                SELECT [ModulID],[ModulMenuID],[ModulMenuAdi], [UstModulMenuID],URL,Sira, Split.a.value('.', 'VARCHAR(3)') AS Rol FROM  
		                (
			                SELECT [ModulID],[ModulMenuID],[ModulMenuAdi],[UstModulMenuID],URL,Sira, CAST ('<M>' + REPLACE([Roller], ',', '</M><M>') + '</M>' AS XML) AS String  
			                FROM  GNL_ModulMenuleri WHERE ModulMenuID IN (SELECT ModulMenuID FROM GNL_ModulMenuleri WHERE ModulID = @ModulID AND UstModulMenuID = @UstModulMenuID OR UstModulMenuID IN (SELECT ModulMenuID FROM GNL_ModulMenuleri WHERE UstModulMenuID = @UstModulMenuID)) AND ModulID = @ModulID
			                AND URL <> ''
			                ) AS A CROSS APPLY String.nodes ('/M') AS Split(a)
	                ) A --WHERE Rol = '4'
	                LEFT JOIN
	                (
		                SELECT ModulMenuID FROM 
		                (
			                SELECT [ModulID],[ModulMenuID],[ModulMenuAdi], [UstModulMenuID],URL,Sira, Split.a.value('.', 'VARCHAR(3)') AS Rol FROM  
				                (
				                SELECT [ModulID],[ModulMenuID],[ModulMenuAdi],[UstModulMenuID],URL,Sira, CAST ('<M>' + REPLACE([Roller], ',', '</M><M>') + '</M>' AS XML) AS String  
				                FROM  GNL_ModulMenuleri WHERE UstModulMenuID IN (SELECT ModulMenuID FROM GNL_ModulMenuleri WHERE ModulID = @ModulID AND UstModulMenuID = @UstModulMenuID OR UstModulMenuID IN (SELECT ModulMenuID FROM GNL_ModulMenuleri WHERE UstModulMenuID = @UstModulMenuID)) AND ModulID = @ModulID
				                AND URL <> ''
				                ) AS A CROSS APPLY String.nodes ('/M') AS Split(a)
			                UNION
			                SELECT [ModulID],[ModulMenuID],[ModulMenuAdi], [UstModulMenuID],URL,Sira, Split.a.value('.', 'VARCHAR(3)') AS Rol FROM  
			                (
				                SELECT [ModulID],[ModulMenuID],[ModulMenuAdi],[UstModulMenuID],URL,Sira, CAST ('<M>' + REPLACE([Roller], ',', '</M><M>') + '</M>' AS XML) AS String  
				                FROM  GNL_ModulMenuleri WHERE ModulMenuID IN (SELECT ModulMenuID FROM GNL_ModulMenuleri WHERE ModulID = @ModulID AND UstModulMenuID = @UstModulMenuID OR UstModulMenuID IN (SELECT ModulMenuID FROM GNL_ModulMenuleri WHERE UstModulMenuID = @UstModulMenuID)) AND ModulID = @ModulID
				                AND URL <> ''
			                ) AS A CROSS APPLY String.nodes ('/M') AS Split(a)
		                ) A WHERE Rol = @Rol
	                ) B ON B.ModulMenuID = A.ModulMenuID
                ) AS A WHERE RolExist = 1
                ORDER BY A.Sira";

            DbCommand cmd = GetSqlStringCommand(sql);
            AddInParameter(cmd, "ModulID", DbType.Int16, Convert.ToInt16(modulId));
            AddInParameter(cmd, "UstModulMenuID", DbType.Int32, ustModulMenuId);
            AddInParameter(cmd, "Rol", DbType.String, rol ?? "");

            return (GetDataTable(cmd, null));
        }

        /// <summary>
        /// Adds the role to a menu and to every ancestor up to the module root, then rewrites
        /// Roller for each menu in that chain as a comma list sorted numerically.
        /// </summary>
        public void AddRoleToMenu(string modulId,decimal modulMenuId, string rol)
        {
            // modulMenuId is written into the batch text through string.Format, while ModulID and
            // Rol travel as parameters. The recursive CTE starts at the menu and climbs through
            // UstModulMenuID within @ModulID, and it stops when no parent row exists. #TmpMenuAll
            // holds that chain, and #TmpMenuWithParents holds one row per menu and role. The loop
            // needs the chain to end at a menu whose UstModulMenuID is 0. At each level it copies
            // one row of that menu with @Rol when the role is absent. The final UPDATE
            // concatenates roles with FOR XML PATH, and STUFF drops the leading comma, so '1,5'
            // plus 3 becomes '1,3,5'. An empty Roller splits into one empty entry, so adding 3
            // gives ',3', and the CASE drops that leading comma, giving '3'. Only
            // menus in #TmpMenuAll are updated.
            string strCmd = string.Format(@"
                DECLARE @UstModulMenuID numeric(18,0);
                DECLARE @ModulMenuID numeric(18,0);
                SET @ModulMenuID = {0};

                WITH TmpMenuler AS 
                    (
		                SELECT DISTINCT
			                MM.ModulID, 
			                MM.ModulMenuID,
			                MM.ModulMenuAdi,
			                MM.UstModulMenuID,
			                MM.Roller,
			                MM.URL,
			                MM.Sira
                        FROM GNL_ModulMenuleri MM
                        WHERE MM.ModulMenuID = @ModulMenuID AND ModulID = @ModulID
                        UNION ALL
                        SELECT
			                MM.ModulID, 
			                MM.ModulMenuID,
			                MM.ModulMenuAdi,
			                MM.UstModulMenuID,
			                MM.Roller,
			                MM.URL,
			                MM.Sira
                        FROM GNL_ModulMenuleri MM 
                        INNER JOIN TmpMenuler
                        ON TmpMenuler.UstModulMenuID = MM.ModulMenuID AND MM.ModulID = @ModulID
	                )
                SELECT * INTO #TmpMenuAll FROM TmpMenuler
                SELECT ModulID,ModulMenuID,ModulMenuAdi, UstModulMenuID,URL,Sira, Split.a.value('.', 'VARCHAR(3)') AS Rol INTO #TmpMenuWithParents FROM  
                (
	                SELECT ModulID,ModulMenuID,ModulMenuAdi,UstModulMenuID,URL,Sira, CAST ('<M>' + REPLACE([Roller], ',', '</M><M>') + '</M>' AS XML) AS String FROM #TmpMenuAll 
                ) AS A CROSS APPLY String.nodes ('/M') AS Split(a)

                WHILE (1=1)
                BEGIN
	                IF EXISTS(SELECT * FROM #TmpMenuWithParents WHERE ModulMenuID = @ModulMenuID AND Rol = @Rol)
	                BEGIN
		                SELECT @UstModulMenuID = UstModulMenuID FROM #TmpMenuWithParents WHERE ModulMenuID = @ModulMenuID AND Rol = @Rol
	                END
	                ELSE
	                BEGIN
		                SELECT @UstModulMenuID = UstModulMenuID FROM #TmpMenuAll WHERE ModulMenuID = @ModulMenuID
	                END

	                IF NOT EXISTS(SELECT * FROM #TmpMenuWithParents WHERE ModulMenuID = @ModulMenuID AND Rol = @Rol)
	                BEGIN
		                INSERT INTO #TmpMenuWithParents SELECT TOP 1 ModulID,ModulMenuID,ModulMenuAdi,UstModulMenuID,URL,Sira,@Rol FROM #TmpMenuWithParents WHERE ModulMenuID = @ModulMenuID
	                END
	
	                SELECT @ModulMenuID = @UstModulMenuID 
	
	                IF(@UstModulMenuID = 0) BREAK;
                END

                UPDATE MM SET MM.Roller = CASE WHEN CHARINDEX(',',YeniRoller) = 1 THEN SUBSTRING(YeniRoller,2,LEN(YeniRoller)) ELSE YeniRoller END FROM GNL_ModulMenuleri MM
                INNER JOIN 
                (
	                SELECT *, 
		                STUFF(
		                (SELECT ','+ T1.Rol
		                FROM #TmpMenuWithParents T1 WHERE T1.ModulMenuID = T2.ModulMenuID
		                ORDER BY CAST(T1.Rol as int)
		                FOR XML PATH('')), 1, 1, '') as YeniRoller
	                FROM #TmpMenuAll T2
                ) AS TMM ON TMM.ModulMenuID = MM.ModulMenuID AND TMM.ModulID = MM.ModulID

                DROP TABLE #TmpMenuWithParents
                DROP TABLE #TmpMenuAll"
                , modulMenuId);

            DbCommand cmd = GetSqlStringCommand(strCmd);
            AddInParameter(cmd, "ModulID", DbType.Int16, Convert.ToInt16(modulId));
            // Rol is a smallint parameter, so rol must parse as Int16, and the split VARCHAR
            // values are compared to it numerically.
            AddInParameter(cmd, "Rol", DbType.Int16, Convert.ToInt16(rol));

            ExecNonQuery(cmd, null);
        }

        /// <summary>
        /// Removes the role from one menu's Roller only. Parents and children are not touched.
        /// </summary>
        public void DeleteRoleFromAnaMenu(string modulId, decimal modulMenuId, string rol)
        {
            // #TmpMenuRoles holds only this menu's role rows, so the concatenation subquery needs
            // no correlation to the outer row. TOP 1 reduces the derived table to the single row
            // the UPDATE joins on. Remaining roles are rejoined in numeric order, so '1,3,5'
            // without 3 becomes '1,5'.
            string strCmd = string.Format(@"
                DECLARE @ModulMenuID numeric(18,0);
                SET @ModulMenuID = {0};

                SELECT ModulID,ModulMenuID,ModulMenuAdi, UstModulMenuID,URL,Sira, Split.a.value('.', 'VARCHAR(3)') AS Rol 
				INTO #TmpMenuRoles 
				FROM  
                (
	                SELECT ModulID,ModulMenuID,ModulMenuAdi,UstModulMenuID,URL,Sira, CAST ('<M>' + REPLACE([Roller], ',', '</M><M>') + '</M>' AS XML) AS String 
					FROM GNL_ModulMenuleri WHERE ModulID = @ModulID AND ModulMenuID = @ModulMenuID
                ) AS A CROSS APPLY String.nodes ('/M') AS Split(a)

				DELETE FROM #TmpMenuRoles WHERE ModulMenuID = @ModulMenuID AND Rol = @Rol

                UPDATE MM SET MM.Roller = CASE WHEN TMM.YeniRoller IS NULL THEN '' ELSE TMM.YeniRoller END FROM GNL_ModulMenuleri MM
                INNER JOIN 
                (
	                SELECT TOP 1 *, 
		                STUFF(
		                (SELECT ','+ T1.Rol
		                FROM #TmpMenuRoles T1 --WHERE T1.ModulMenuID = T2.ModulMenuID
		                ORDER BY CAST(T1.Rol as int)
		                FOR XML PATH('')), 1, 1, '') as YeniRoller
	                FROM GNL_ModulMenuleri WHERE ModulID = @ModulID AND ModulMenuID = @ModulMenuID
					 
                ) AS TMM ON TMM.ModulMenuID = MM.ModulMenuID AND TMM.ModulID = MM.ModulID
                

                DROP TABLE #TmpMenuRoles"
                , modulMenuId);

            DbCommand cmd = GetSqlStringCommand(strCmd);
            AddInParameter(cmd, "ModulID", DbType.Int16, Convert.ToInt16(modulId));
            AddInParameter(cmd, "Rol", DbType.Int16, Convert.ToInt16(rol));

            ExecNonQuery(cmd, null);
        }

        /// <summary>
        /// Walks the same ancestor chain as AddRoleToMenu but deletes the role at every level from
        /// the menu up to the root. This happens whether or not other children of those ancestors
        /// still carry the role.
        /// </summary>
        public void DeleteRoleFromMenu(string modulId, decimal modulMenuId, string rol)
        {
            // The loop needs the chain to end at a menu whose UstModulMenuID is 0, just as in
            // AddRoleToMenu. When a menu has no roles left, the FOR XML subquery returns NULL,
            // STUFF keeps it NULL, and the CASE writes an empty Roller. For example, '3' without 3
            // becomes an empty string, and '2,3' becomes '2'.
            string strCmd = string.Format(@"
                DECLARE @UstModulMenuID numeric(18,0);
                DECLARE @ModulMenuID numeric(18,0);
                SET @ModulMenuID = {0};

                WITH TmpMenuler AS 
                (
	                SELECT DISTINCT
		                MM.ModulID, 
		                MM.ModulMenuID,
		                MM.ModulMenuAdi,
		                MM.UstModulMenuID,
		                MM.Roller,
		                MM.URL,
		                MM.Sira
                    FROM GNL_ModulMenuleri MM
                    WHERE MM.ModulMenuID = @ModulMenuID AND ModulID = @ModulID
                    UNION ALL
                    SELECT
		                MM.ModulID, 
		                MM.ModulMenuID,
		                MM.ModulMenuAdi,
		                MM.UstModulMenuID,
		                MM.Roller,
		                MM.URL,
		                MM.Sira
                    FROM GNL_ModulMenuleri MM 
                    INNER JOIN TmpMenuler
                    ON TmpMenuler.UstModulMenuID = MM.ModulMenuID AND MM.ModulID = @ModulID
                )
                SELECT * INTO #TmpMenuAll FROM TmpMenuler
                SELECT ModulID,ModulMenuID,ModulMenuAdi, UstModulMenuID,URL,Sira, Split.a.value('.', 'VARCHAR(3)') AS Rol INTO #TmpMenuWithParents FROM  
                (
	                SELECT ModulID,ModulMenuID,ModulMenuAdi,UstModulMenuID,URL,Sira, CAST ('<M>' + REPLACE([Roller], ',', '</M><M>') + '</M>' AS XML) AS String FROM #TmpMenuAll 
                ) AS A CROSS APPLY String.nodes ('/M') AS Split(a)

                WHILE (1=1)
                BEGIN
	                IF EXISTS(SELECT * FROM #TmpMenuWithParents WHERE ModulMenuID = @ModulMenuID AND Rol = @Rol)
	                BEGIN
		                SELECT @UstModulMenuID = UstModulMenuID FROM #TmpMenuWithParents WHERE ModulMenuID = @ModulMenuID AND Rol = @Rol
	                END
	                ELSE
	                BEGIN
		                SELECT @UstModulMenuID = UstModulMenuID FROM #TmpMenuAll WHERE ModulMenuID = @ModulMenuID
	                END

	                IF EXISTS(SELECT * FROM #TmpMenuWithParents WHERE ModulMenuID = @ModulMenuID AND Rol = @Rol)
	                BEGIN
		                DELETE FROM #TmpMenuWithParents WHERE ModulMenuID = @ModulMenuID AND Rol = @Rol
	                END
	
	                SELECT @ModulMenuID = @UstModulMenuID 
	
	                IF(@UstModulMenuID = 0) BREAK;
                END

                UPDATE MM SET MM.Roller = CASE WHEN TMM.YeniRoller IS NULL THEN '' ELSE TMM.YeniRoller END FROM GNL_ModulMenuleri MM
                INNER JOIN 
                (
	                SELECT *, 
		                STUFF(
		                (SELECT ','+ T1.Rol
		                FROM #TmpMenuWithParents T1 WHERE T1.ModulMenuID = T2.ModulMenuID
		                ORDER BY CAST(T1.Rol as int)
		                FOR XML PATH('')), 1, 1, '') as YeniRoller
	                FROM #TmpMenuAll T2
                ) AS TMM ON TMM.ModulMenuID = MM.ModulMenuID AND TMM.ModulID = MM.ModulID

                

                DROP TABLE #TmpMenuWithParents
                DROP TABLE #TmpMenuAll"
                , modulMenuId);

            DbCommand cmd = GetSqlStringCommand(strCmd);
            AddInParameter(cmd, "ModulID", DbType.Int16, Convert.ToInt16(modulId));
            AddInParameter(cmd, "Rol", DbType.Int16, Convert.ToInt16(rol));

            ExecNonQuery(cmd, null);
        }
      
        #endregion
        /// <summary>
        /// Deletes only the given module's rows from TMP_Menu and TMP_Menuler, in one two-statement
        /// batch. Rows of other modules remain, and ModulId must parse as Int16.
        /// </summary>
        public void TruncateMenuTable(string ModulId)
        {
            DbCommand cmd = GetSqlStringCommand(@"DELETE FROM TMP_Menu WHERE ModulId=@ModulId;DELETE FROM TMP_Menuler WHERE ModulId=@ModulId");
            AddInParameter(cmd, "ModulId", DbType.Int16, Convert.ToInt16(ModulId));
              ExecNonQuery(cmd,null);
        }
        #region Function

        /// <summary>
        /// Seeds ModulMenuID as an InputOutput parameter with 0 and returns whatever value the
        /// procedure writes back, converted to decimal. The Programlar value is sent as its
        /// underlying number cast to Int16.
        /// </summary>
        public decimal find_ModulMenuID(Programlar modulID)
        {
            int modulMenuID = 0;
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_MODULMENUID);
            AddParameter(cmd, FIELD_MODULMENUID, DbType.Int32, ParameterDirection.InputOutput, FIELD_MODULMENUID, DataRowVersion.Default, modulMenuID);
            AddInParameter(cmd, FIELD_MODULID, DbType.Int16, (short)modulID);            
            ExecuteNonQuery(cmd);
            return Convert.ToDecimal(GetParameterValue(cmd, FIELD_MODULMENUID));
        }

        /// <summary>
        /// Sends the Programlar value cast to Int16 and returns every result set the find procedure
        /// produces.
        /// </summary>
        public DataSet find(Programlar modulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, FIELD_MODULID, DbType.Int16, (short)modulID);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// The user id string is turned into a Guid by GuidIDConverter before binding, and modulID
        /// is narrowed to Int16 with an unchecked cast.
        /// </summary>
        public DataSet Find_ByOkulKullaniciID(string okulKullaniciID, int modulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_BYOKULKULLANICIID);
            AddInParameter(cmd, "OkulKullaniciID", DbType.Guid, GuidIDConverter(okulKullaniciID));
            AddInParameter(cmd, FIELD_MODULID, DbType.Int16, (short)modulID);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Unlike find, ModulID is bound here as Int32.
        /// </summary>
        public DataSet Find_forYetkilendirme(int modulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_FORYETKILENDIRME);
            AddInParameter(cmd, FIELD_MODULID, DbType.Int32, modulID);
            return ExecuteDataSet(cmd);
        }

        public void Save_IlkDeger(int modulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE_ILKDEGER);
            AddInParameter(cmd, FIELD_MODULID, DbType.Int32, modulID);
            ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// yetkiXML is passed unchanged as a DbType.Xml parameter, together with the module id as
        /// Int32.
        /// </summary>
        public void Save_Yetki(int modulID, string yetkiXML)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE_YETKI);
            AddInParameter(cmd, FIELD_MODULID, DbType.Int32, modulID);
            AddInParameter(cmd, "YetkiXML", DbType.Xml, yetkiXML);
            ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Returns true only when a menu with exactly this URL exists in a module linked to the
        /// school through GNL_OkulModulleri and its Roller is not blank after trimming. With
        /// several matches, the row with the smallest ModulMenuID decides, and with no match the
        /// result is false.
        /// </summary>
        public bool CheckRollerForSinavDockPanelLinkButton(string okulId, string url)
        {
            bool result = false;
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT TOP 1 * FROM GNL_ModulMenuleri MM");
            sb.AppendLine("INNER JOIN GNL_OkulModulleri OM ON OM.ModulID = MM.ModulID");
            sb.AppendLine("WHERE OM.OkulID = @OkulID AND URL=@URL");
            sb.AppendLine("ORDER BY MM.ModulMenuID");

           DbCommand cmd = GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, "OkulID", DbType.Guid, DAL.GuidIDConverterFromString(okulId));
            AddInParameter(cmd, FIELD_URL, DbType.String, url);
           
            DataRow dr = GetDataRow(cmd, null);
            if (dr != null)
            {
                if (string.IsNullOrEmpty(dr[FIELD_ROLLER].ToString().Trim()))
                {
                    result = false;
                }
                else
                {
                    result = true;
                }
            }

            return result;
        }

        /// <summary>
        /// Returns the module's menus with a root's UstModulMenuID of 0 turned into NULL, so top
        /// rows carry no parent value. Roller is matched as a comma list, so only an entry equal
        /// to '4' matches, not entries such as '14' or '40'.
        /// </summary>
        public DataSet FindModulMenuByModulID(int modulID)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT  ModulMenuID ,");
            sb.AppendLine("        CASE WHEN UstModulMenuID = 0 THEN NULL");
            sb.AppendLine("             ELSE UstModulMenuID");
            sb.AppendLine("        END AS UstModulMenuID ,");
            sb.AppendLine("        ModulID ,");
            sb.AppendLine("        ModulMenuAdi ,");
            sb.AppendLine("        Aciklama ,");
            sb.AppendLine("        URL ,");
            sb.AppendLine("        Roller ,");
            sb.AppendLine("        Sira ,");
            sb.AppendLine("        ImageURL ,");
            sb.AppendLine("        IlkDeger ,");
            sb.AppendLine("        faIcon");
            sb.AppendLine("FROM    GNL_ModulMenuleri");
            sb.AppendLine("WHERE   ModulID = @ModulID  AND ',' + Roller + ',' LIKE '%,4,%'");
            
            DbCommand cmd = GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, FIELD_MODULID, DbType.Int32, modulID);
            return ExecuteDataSet(cmd);
        }

        #endregion
    }
}
