/*
 * Manages per-user menu permissions and builds the menu tree a user sees. Permission rows link a
 * school user (OkulKullaniciID) to a menu (ModulMenuID) with create, read, update and delete
 * flags. GetKisiMenuYetki reads them for one page, Save and SaveCokluKullanici write one row, and
 * the last two methods remove or grant rows for every user of a role in a school. GetKullaniciMenu
 * loads the role's menus, drops unlicensed ones with the LisansMenuFiltresi expression and links
 * the rest into a tree through setChild. ReadCokluKullanici and Read list the menus under one
 * parent for a role, either blank or with a user's current flags.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using CyteTra.GNL.Entities;

using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    public class KisiMenuYetkileriDAL : DAL
    {
        /// <summary>
        /// Column and parameter names shared by the queries below.
        /// </summary>
        private const string FIELD_KISIMENUYETKIID = "KisiMenuYetkiID";
        private const string FIELD_MODULMENUID = "ModulMenuID";
        private const string FIELD_OKULKULLANICIID = "OkulKullaniciID";
        private const string FIELD_ISCREATE = "IsCreate";
        private const string FIELD_ISREAD = "IsRead";
        private const string FIELD_ISUPDATE = "IsUpdate";
        private const string FIELD_ISDELETE = "IsDelete";
        private const string FIELD_OKULID = "OkulID";
        private const string FIELD_ROLID = "RolID";

        /// <summary>
        /// Finds one user's flags on one page. The school user is found by school and person, then
        /// the permission row is taken for the menu whose module matches and whose URL equals url
        /// with or without a leading slash, so 'X.aspx' matches both 'X.aspx' and '/X.aspx'.
        /// Returns null when no such row exists.
        /// </summary>
        public KisiMenuYetki GetKisiMenuYetki(string okulId, string kisiId, Programlar modulId, string url)
        {
            try
            {
                DbCommand dbCommand = this.GetSqlStringCommand(@"
                    SELECT KMY.IsCreate,KMY.IsRead,KMY.IsUpdate,KMY.IsDelete 
                    FROM GNL_OkulKullanicilari OK
                    INNER JOIN GNL_KisiMenuYetkileri KMY ON KMY.OkulKullaniciID = OK.OkulKullaniciID
                    INNER JOIN GNL_ModulMenuleri MM ON MM.ModulMenuID = KMY.ModulMenuID
                    WHERE OK.OkulID = @OkulID AND OK.KisiID = @KisiID
                    AND MM.ModulID = @ModulID AND (MM.URL = @URL OR MM.URL= '/' + @URL)");

                AddInParameter(dbCommand, FIELD_OKULID, DbType.String, okulId);
                AddInParameter(dbCommand, "KisiID", DbType.String, kisiId);
                AddInParameter(dbCommand, "ModulID", DbType.Int32, (int)modulId);
                AddInParameter(dbCommand, "URL", DbType.String, url);

                DataRow oRow = this.GetDataRow(dbCommand);

                if (oRow == null)
                {
                    return null;
                }

                // Boolean.Parse reads the text of each column, for example 'True'. A DBNull flag
                // gives an empty string, which makes Parse throw FormatException.
                KisiMenuYetki oObj = new KisiMenuYetki
                {
                    IsCreate = Boolean.Parse(oRow[FIELD_ISCREATE].ToString()),
                    IsRead = Boolean.Parse(oRow[FIELD_ISREAD].ToString()),
                    IsDelete = Boolean.Parse(oRow[FIELD_ISDELETE].ToString()),
                    IsUpdate = Boolean.Parse(oRow[FIELD_ISUPDATE].ToString())
                };

                return oObj;
            }
            catch (Exception)
            {
                
                throw;
            }
            
        }

        /// <summary>
        /// Builds the menu tree for the given roles and module. The procedure returns flat rows,
        /// the licence filter keeps the allowed ones, and each kept row becomes a KisiMenu. Rows
        /// with Level "0" become the roots that setChild fills in. Roots stay in the filtered row
        /// order, and only children are sorted. A row whose parent was filtered out belongs to no
        /// returned tree.
        /// </summary>
        public List<KisiMenu> GetKullaniciMenu(string ModulID, string KullaniciRolleri, 
            string allModuleMenuNames, string allowedModuleMenuNames)
        {
            try
            {
                DAL oDal = new DAL();
                DbCommand dbCommand = oDal.DALDatabase.GetSqlStringCommand(@"EXEC dbo.PRC_TMP_Menu_Get_Menus_By_Kullanici_Rolleri_And_ModulID @Rolleri = @Rolleri, @ModulID = @ModulID");
                oDal.DALDatabase.AddInParameter(dbCommand, "Rolleri", DbType.String, KullaniciRolleri);
                oDal.DALDatabase.AddInParameter(dbCommand, "ModulID", DbType.String, ModulID);

                // Only the first table of the procedure's result is read.
                DataTable dt =
                    oDal.DALDatabase.ExecuteDataSet(dbCommand).Tables[0];

                if (dt == null)
                {
                    return null;
                }
                
                // The filter is applied through the table's DefaultView, and ToTable then copies
                // only the rows it keeps.
                dt.DefaultView.RowFilter = LisansMenuFiltresi(allModuleMenuNames, allowedModuleMenuNames);
                
                // ImageURL is optional: when the result has no such column, or the value is
                // DBNull, it becomes an empty string. A DBNull Sira gives empty text, which makes
                // decimal.Parse throw FormatException.
                var menuler =
                    dt.DefaultView.ToTable().AsEnumerable()
                        .Select(rw => new KisiMenu
                                          {
                                              ModulMenuId = rw[FIELD_MODULMENUID].ToString(),
                                              ModulMenuAdi = rw["ModulMenuAdi"].ToString(),
                                              UstModulMenuId = rw["UstModulMenuID"].ToString(),
                                              Url = rw["URL"].ToString(),
                                              Level = rw["Level"].ToString(),
                                              Sira = decimal.Parse(rw["Sira"].ToString()),
                                              FaIcon = rw["faIcon"].ToString(),
                                              ImageURL = dt.Columns.Contains("ImageURL") 
                                                 && rw["ImageURL"] != DBNull.Value ? 
                                                 rw["ImageURL"].ToString() : "",
                                          }).ToList();


                // Level is compared as text, so only a value whose text is exactly "0" marks a
                // root.
                List<KisiMenu> ustMenuler = menuler.FindAll(q => q.Level == "0");

                foreach (var kisiMenu in ustMenuler)
                    setChild(menuler, kisiMenu);

                return ustMenuler;
            }
            catch (Exception)
            {
                
                throw;
            }
        }

        /// <summary>
        /// Builds a DataView RowFilter expression. Both arguments are inserted verbatim into IN
        /// lists, so they must already be comma-separated quoted names. A menu passes if its name
        /// is outside the licensed list or inside the allowed list. For example, all 'A','B' and
        /// allowed 'B' give ModulMenuAdi Not IN ('A','B') OR ModulMenuAdi IN ('B'): A is dropped,
        /// while B and an unlisted C are kept. With allowed empty, every listed menu is dropped.
        /// </summary>
        public static string LisansMenuFiltresi(string allModuleMenuNames, string allowedModuleMenuNames)
        {
            string filtre = "ModulMenuAdi Not IN (" + allModuleMenuNames + ")";

            if (allowedModuleMenuNames != "")
            {
                filtre = filtre + " OR ModulMenuAdi IN (" + allowedModuleMenuNames + ")";
            }

            return filtre;
        }

        /// <summary>
        /// Gives menu a fresh child list of the rows whose UstModulMenuId equals its ModulMenuId,
        /// ordered by Sira then Url, and recurses into each child. The children are the same
        /// objects as in menuler, so child lists set deeper down are seen through the parent. The
        /// parent links must form a tree, because a loop would recurse without end.
        /// </summary>
        private void setChild(List<KisiMenu> menuler, KisiMenu menu)
        {
            menu.ChildMenus = new List<KisiMenu>();
            // The query is deferred and runs again in the foreach below; both runs yield the same
            // objects in the same order.
            var childMenüler = menuler.FindAll(q => q.UstModulMenuId == menu.ModulMenuId).OrderBy(q => q.Sira).ThenBy(q => q.Url);

            menu.ChildMenus.AddRange(childMenüler);
            foreach (var kisiMenu in childMenüler)
            {
                setChild(menuler, kisiMenu);
            }
        }
        
        /// <summary>
        /// Replaces a user's row for one menu: the existing row for that user and menu is deleted
        /// first, then Save writes the new one. Save inserts only when KisiMenuYetkiId is
        /// Guid.Empty, so the caller must leave it empty for the row to be re-created.
        /// </summary>
        public void SaveCokluKullanici(KisiMenuYetki kisiMenuYetki)
        {
            try
            {
                DbCommand deleteCommand = this.GetSqlStringCommand(@"DELETE FROM GNL_KisiMenuYetkileri WHERE OkulKullaniciID = @OkulKullaniciID AND ModulMenuID = @ModulMenuID");
                AddInParameter(deleteCommand, FIELD_MODULMENUID, DbType.Decimal, kisiMenuYetki.ModulMenuId);
                AddInParameter(deleteCommand, FIELD_OKULKULLANICIID, DbType.Guid, kisiMenuYetki.OkulKullaniciId);
                this.ExecNonQuery(deleteCommand);
                Save(kisiMenuYetki);
            }
            catch (Exception)
            {
                throw;
            }
            
        }

        /// <summary>
        /// Inserts when KisiMenuYetkiId is Guid.Empty; otherwise it updates the four flags of the
        /// row with that id. The menu and user of an existing row are never changed.
        /// </summary>
        public void Save(KisiMenuYetki kisiMenuYetki)
        {
            try
            {
                string strSqlCommand = "";
                
                if (kisiMenuYetki.KisiMenuYetkiId == Guid.Empty)
                {
                    strSqlCommand = @"
                        INSERT INTO GNL_KisiMenuYetkileri(KisiMenuYetkiID,ModulMenuID,OkulKullaniciID,IsCreate,IsRead,IsUpdate,IsDelete)
                        VALUES (@KisiMenuYetkiID,@ModulMenuID,@OkulKullaniciID,@IsCreate,@IsRead,@IsUpdate,@IsDelete)";
                }
                else
                {
                    strSqlCommand = @"
                    UPDATE GNL_KisiMenuYetkileri SET IsCreate=@IsCreate,IsRead=@IsRead,IsUpdate=@IsUpdate,IsDelete=@IsDelete
                    WHERE KisiMenuYetkiID=@KisiMenuYetkiID";
                }

                DbCommand dbCommand = this.GetSqlStringCommand(strSqlCommand);

                if (kisiMenuYetki.KisiMenuYetkiId == Guid.Empty)
                {
                    // The new id is written back into the caller's object, so a second Save of the
                    // same object updates the row just inserted.
                    kisiMenuYetki.KisiMenuYetkiId = Guid.NewGuid();
                    // Menu and user are only needed by the INSERT, since the UPDATE text does not
                    // name them.
                    AddInParameter(dbCommand, FIELD_MODULMENUID, DbType.Decimal, kisiMenuYetki.ModulMenuId);
                    AddInParameter(dbCommand, FIELD_OKULKULLANICIID, DbType.Guid, kisiMenuYetki.OkulKullaniciId);
                }

                AddInParameter(dbCommand, FIELD_KISIMENUYETKIID, DbType.Guid, kisiMenuYetki.KisiMenuYetkiId);
                
                AddInParameter(dbCommand, FIELD_ISCREATE, DbType.Boolean, kisiMenuYetki.IsCreate);
                AddInParameter(dbCommand, FIELD_ISREAD, DbType.Boolean, kisiMenuYetki.IsRead);
                AddInParameter(dbCommand, FIELD_ISUPDATE, DbType.Boolean, kisiMenuYetki.IsUpdate);
                AddInParameter(dbCommand, FIELD_ISDELETE, DbType.Boolean, kisiMenuYetki.IsDelete);
                this.ExecNonQuery(dbCommand);

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Lists the menus under one parent for a role as a blank template, with all four flags 0.
        /// The query takes two sets from GNL_ModulMenuleri in the module: the direct children of
        /// ustModulMenuId, and the children of those children. Both skip rows with an empty URL and
        /// the _ADMIN/RolYetkilendirme.aspx page. Each Roller list is split into one row per role
        /// through XML, so '1,3' becomes &lt;M&gt;1&lt;/M&gt;&lt;M&gt;3&lt;/M&gt; and yields rows 1
        /// and 3, each read as up to three characters. UNION drops duplicates, and the rows for rol
        /// remain, ordered by Sira.
        /// </summary>
        public DataTable ReadCokluKullanici(string modulId, int ustModulMenuId, string rol)
        {
            DbCommand dbCommand = this.GetSqlStringCommand(@"
            SELECT A.ModulMenuID,dbo.FNC_ModulMenuleri_FindMasterParent(A.ModulMenuID,A.ModulID) ModulMenuTamAdi,
            0 as IsCreate,0 as IsRead,0 as IsUpdate,0 as IsDelete FROM 
            (
	            SELECT [ModulID],[ModulMenuID],[ModulMenuAdi], [UstModulMenuID],URL,Sira, Split.a.value('.', 'VARCHAR(3)') AS Rol FROM  
	            (
		            SELECT [ModulID],[ModulMenuID],[ModulMenuAdi],[UstModulMenuID],URL,Sira, CAST ('<M>' + REPLACE([Roller], ',', '</M><M>') + '</M>' AS XML) AS String  
		            FROM  GNL_ModulMenuleri WHERE UstModulMenuID IN (SELECT ModulMenuID FROM GNL_ModulMenuleri WHERE ModulID = @ModulID AND UstModulMenuID = @UstModulMenuID) AND ModulID = @ModulID
		            AND URL <> '' AND URL <> '_ADMIN/RolYetkilendirme.aspx'
		            ) AS A CROSS APPLY String.nodes ('/M') AS Split(a)
	            UNION
	            SELECT [ModulID],[ModulMenuID],[ModulMenuAdi], [UstModulMenuID],URL,Sira, Split.a.value('.', 'VARCHAR(3)') AS Rol FROM  
	            (
		            SELECT [ModulID],[ModulMenuID],[ModulMenuAdi],[UstModulMenuID],URL,Sira, CAST ('<M>' + REPLACE([Roller], ',', '</M><M>') + '</M>' AS XML) AS String  
		            FROM  GNL_ModulMenuleri WHERE ModulMenuID IN (SELECT ModulMenuID FROM GNL_ModulMenuleri WHERE ModulID = @ModulID AND UstModulMenuID = @UstModulMenuID) AND ModulID = @ModulID
		            AND URL <> '' AND URL <> '_ADMIN/RolYetkilendirme.aspx'
	            ) AS A CROSS APPLY String.nodes ('/M') AS Split(a)
            ) A 
            WHERE A.Rol = @Rol ORDER BY A.Sira");

            AddInParameter(dbCommand, "ModulID", DbType.String, modulId);
            AddInParameter(dbCommand, "UstModulMenuID", DbType.Int32, ustModulMenuId);
            // Convert.ToInt16 throws FormatException for non-numeric text and OverflowException
            // outside the Int16 range.
            AddInParameter(dbCommand, "Rol", DbType.Int16, Convert.ToInt16(rol));

            return this.GetDataTable(dbCommand);
        }

        /// <summary>
        /// Returns the same menu set as ReadCokluKullanici, left-joined to the given user's
        /// permission rows. A menu the user has no row for comes back with KisiMenuYetkiID and all
        /// four flags as DBNull.
        /// </summary>
        public DataTable Read(string modulId, int ustModulMenuId, string rol, string okulKullaniciId)
        {
            DbCommand dbCommand = this.GetSqlStringCommand(@"
            SELECT KMY.KisiMenuYetkiID,A.ModulMenuID,dbo.FNC_ModulMenuleri_FindMasterParent(A.ModulMenuID,A.ModulID) ModulMenuTamAdi,
            KMY.IsCreate,KMY.IsRead,KMY.IsUpdate,KMY.IsDelete FROM 
            (
	            SELECT [ModulID],[ModulMenuID],[ModulMenuAdi], [UstModulMenuID],URL,Sira, Split.a.value('.', 'VARCHAR(3)') AS Rol FROM  
	            (
		            SELECT [ModulID],[ModulMenuID],[ModulMenuAdi],[UstModulMenuID],URL,Sira, CAST ('<M>' + REPLACE([Roller], ',', '</M><M>') + '</M>' AS XML) AS String  
		            FROM  GNL_ModulMenuleri WHERE UstModulMenuID IN (SELECT ModulMenuID FROM GNL_ModulMenuleri WHERE ModulID = @ModulID AND UstModulMenuID = @UstModulMenuID) AND ModulID = @ModulID
		            AND URL <> '' AND URL <> '_ADMIN/RolYetkilendirme.aspx'
		            ) AS A CROSS APPLY String.nodes ('/M') AS Split(a)
	            UNION
	            SELECT [ModulID],[ModulMenuID],[ModulMenuAdi], [UstModulMenuID],URL,Sira, Split.a.value('.', 'VARCHAR(3)') AS Rol FROM  
	            (
		            SELECT [ModulID],[ModulMenuID],[ModulMenuAdi],[UstModulMenuID],URL,Sira, CAST ('<M>' + REPLACE([Roller], ',', '</M><M>') + '</M>' AS XML) AS String  
		            FROM  GNL_ModulMenuleri WHERE ModulMenuID IN (SELECT ModulMenuID FROM GNL_ModulMenuleri WHERE ModulID = @ModulID AND UstModulMenuID = @UstModulMenuID) AND ModulID = @ModulID
		            AND URL <> '' AND URL <> '_ADMIN/RolYetkilendirme.aspx'
	            ) AS A CROSS APPLY String.nodes ('/M') AS Split(a)
            ) A 
            LEFT JOIN GNL_KisiMenuYetkileri KMY ON KMY.ModulMenuID = A.ModulMenuID AND KMY.OkulKullaniciID = @OkulKullaniciID
            WHERE A.Rol = @Rol ORDER BY A.Sira");

            AddInParameter(dbCommand, "ModulID", DbType.String, modulId);
            AddInParameter(dbCommand, "UstModulMenuID", DbType.Int32, ustModulMenuId);
            AddInParameter(dbCommand, "Rol", DbType.Int16, Convert.ToInt16(rol));
            AddInParameter(dbCommand, FIELD_OKULKULLANICIID, DbType.String, okulKullaniciId);

            return this.GetDataTable(dbCommand);
        }

        /// <summary>
        /// Deletes one menu's permission rows for every user of the school who has the given role.
        /// Rows for other menus, and for users without that role, remain.
        /// </summary>
        public void DeleteMenuForOkulKullanicilari(string modulMenuId, string okulId, string rol)
        {
            try
            {
                DbCommand cmmnd =GetSqlStringCommand(@"
                DELETE KMY FROM GNL_KisiMenuYetkileri KMY
                INNER JOIN GNL_OkulKullanicilari OK ON OK.OkulKullaniciID = KMY.OkulKullaniciID
                INNER JOIN GNL_OkulKullaniciRolleri OKR ON OKR.OkulKullaniciID = OK.OkulKullaniciID
                WHERE OK.OkulID = @OkulID AND OKR.RolID = @RolID AND KMY.ModulMenuID = @ModulMenuID");

                // Convert.ToDecimal and Convert.ToInt16 throw FormatException for non-numeric
                // text. new Guid throws FormatException for malformed text and
                // ArgumentNullException for null.
                AddInParameter(cmmnd, FIELD_MODULMENUID, SqlDbType.Decimal, Convert.ToDecimal(modulMenuId));
                AddInParameter(cmmnd, FIELD_ROLID, DbType.Int16, Convert.ToInt16(rol));
                AddInParameter(cmmnd, FIELD_OKULID, DbType.Guid, new Guid(okulId));
                
                ExecNonQuery(cmmnd);
            }
            catch (Exception)
            {
                
                throw;
            }
        }

        /// <summary>
        /// Gives every user of the school with the given role full rights on one menu (all four
        /// flags 1), with a new id per row. Users who already have any row for that menu are
        /// skipped and keep their flags, so a repeat call adds nothing.
        /// </summary>
        public void AddWholeKisiMenuYetkiForSameRolAndModulIDAndOkulId(string modulMenuId, string okulId, string rol)
        {
            try
            {
                DbCommand cmmnd = GetSqlStringCommand(@"INSERT  INTO dbo.GNL_KisiMenuYetkileri
                                    ( KisiMenuYetkiID ,
                                      ModulMenuID ,
                                      OkulKullaniciID ,
                                      IsCreate ,
                                      IsRead ,
                                      IsUpdate ,
                                      IsDelete
                                    )
                                    ( SELECT    NEWID() ,
                                                @ModulMenuID ,
                                                ok.OkulKullaniciID ,
                                                1 ,
                                                1 ,
                                                1 ,
                                                1
                                      FROM      dbo.GNL_OkulKullanicilari ok
                                                INNER JOIN dbo.GNL_OkulKullaniciRolleri okr ON okr.OkulKullaniciID = ok.OkulKullaniciID
                                      WHERE     ok.OkulID = @OkulID
                                                AND okr.RolID = @RolID
                                                AND ok.OkulKullaniciID NOT IN (
                                                SELECT  kmy.OkulKullaniciID
                                                FROM    dbo.GNL_KisiMenuYetkileri kmy
                                                WHERE   kmy.ModulMenuID = @ModulMenuID )
                                    )");

                AddInParameter(cmmnd, FIELD_MODULMENUID, SqlDbType.Decimal, Convert.ToDecimal(modulMenuId));
                AddInParameter(cmmnd, FIELD_ROLID, DbType.Int16, Convert.ToInt16(rol));
                AddInParameter(cmmnd, FIELD_OKULID, DbType.Guid, new Guid(okulId));

                ExecNonQuery(cmmnd);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
    }
}
