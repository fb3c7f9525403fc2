-- ModulMenuDAL (GNL_ModulMenuleri, created by db/031_gnl_menu.sql with the header's and menu's
-- procedures: Find_ModulMenuID, Get, Find stay there): the rest of the DAL's procedures: the
-- module's menu rights by role (Roller "5,7"; IlkDeger the default roles) and a school user's
-- rights on the menu rows (GNL_KisiMenuYetkileri). Save_Yetki takes the program-rights page's
-- <Table><MM><ID>menu id</ID><Roles>1,5,..</Roles></MM>..</Table>.

-- The menu row's icon class, which the DAL's own SQL (FindModulMenuByModulID, MenuRoller) and
-- KisiMenuYetkileriDAL read.
ALTER TABLE GNL_ModulMenuleri ADD COLUMN IF NOT EXISTS faIcon VARCHAR(100) NULL;

-- The module's cached menu tables, which TruncateMenuTable empties once a role's menus change.
CREATE TABLE IF NOT EXISTS TMP_Menu (ModulId SMALLINT NOT NULL);
CREATE TABLE IF NOT EXISTS TMP_Menuler (ModulId SMALLINT NOT NULL);

DELIMITER //

-- getByModulMenuIDModulID: the URL of the module's menu row.
CREATE PROCEDURE PRC_GNL_ModulMenu_Find_ModulMenuIDModulID(OUT URL VARCHAR(500), IN ModulID SMALLINT, IN ModulMenuID INT)
BEGIN
  SET URL = IFNULL((SELECT MM.URL FROM GNL_ModulMenuleri MM WHERE MM.ModulID = ModulID AND MM.ModulMenuID = ModulMenuID LIMIT 1), '');
END //

CREATE PROCEDURE PRC_GNL_ModulMenu_Delete(IN ModulMenuID DECIMAL(18,0))
BEGIN
  DELETE FROM GNL_KisiMenuYetkileri WHERE GNL_KisiMenuYetkileri.ModulMenuID = ModulMenuID;
  DELETE FROM GNL_ModulMenuleri WHERE GNL_ModulMenuleri.ModulMenuID = ModulMenuID;
END //

-- Find_ByOkulKullaniciID: the module's pages (menu rows with a URL) with the school user's rights
-- on each (YetkiID: the right's row, NULL when none; R/W/D read, write, delete).
CREATE PROCEDURE PRC_GNL_ModulMenu_Find_ByOkulKullaniciID(IN OkulKullaniciID CHAR(36), IN ModulID SMALLINT)
BEGIN
  SELECT Y.KisiMenuYetkiID AS YetkiID, MM.ModulMenuID, MM.ModulMenuAdi, MM.UstModulMenuID, MM.URL,
         IFNULL(Y.IsCreate, 0) AS IsCreate, IFNULL(Y.IsRead, 0) AS IsRead, IFNULL(Y.IsUpdate, 0) AS IsUpdate,
         IFNULL(Y.IsDelete, 0) AS IsDelete
    FROM GNL_ModulMenuleri MM
    LEFT JOIN GNL_KisiMenuYetkileri Y ON Y.ModulMenuID = MM.ModulMenuID AND Y.OkulKullaniciID = OkulKullaniciID
   WHERE MM.ModulID = ModulID AND MM.URL <> ''
   ORDER BY MM.UstModulMenuID, MM.Sira, MM.ModulMenuID;
END //

-- Find_forYetkilendirme: the module's pages under its first-level menus, grouped by the menu
-- (MenuAdi), with their roles: ID, UstID (the first-level menu), Roller.
CREATE PROCEDURE PRC_GNL_ModulMenu_Find_forYetkilendirme(IN ModulID INT)
BEGIN
  SELECT MM.ModulMenuID AS ID, MM.UstModulMenuID AS UstID, UST.ModulMenuAdi AS MenuAdi, MM.ModulMenuAdi, MM.URL, MM.Roller,
         MM.IlkDeger, MM.Sira
    FROM GNL_ModulMenuleri MM
    INNER JOIN GNL_ModulMenuleri UST ON UST.ModulMenuID = MM.UstModulMenuID
   WHERE MM.ModulID = ModulID AND UST.UstModulMenuID <> 0
   ORDER BY UST.Sira, UST.ModulMenuID, MM.Sira, MM.ModulMenuID;
END //

-- Save_IlkDeger: every menu row of the module takes back its default roles.
CREATE PROCEDURE PRC_GNL_ModulMenu_Save_IlkDeger(IN ModulID INT)
BEGIN
  UPDATE GNL_ModulMenuleri SET Roller = GNL_ModulMenuleri.IlkDeger
   WHERE GNL_ModulMenuleri.ModulID = ModulID AND GNL_ModulMenuleri.IlkDeger <> '';
END //

-- Save_Yetki: each menu row listed takes the roles given.
CREATE PROCEDURE PRC_GNL_ModulMenu_Save_Yetki(IN ModulID INT, IN YetkiXML LONGTEXT)
BEGIN
  -- MariaDB's ExtractValue takes constant paths only: the first <MM> is read, then removed.
  DECLARE x LONGTEXT DEFAULT IFNULL(YetkiXML, '');
  DECLARE n INT DEFAULT ExtractValue(x, 'count(//MM)');
  DECLARE i INT DEFAULT 1;
  WHILE i <= n DO
    UPDATE GNL_ModulMenuleri SET Roller = ExtractValue(x, '//MM[1]/Roles')
     WHERE GNL_ModulMenuleri.ModulID = ModulID
       AND GNL_ModulMenuleri.ModulMenuID = CAST(NULLIF(ExtractValue(x, '//MM[1]/ID'), '') AS DECIMAL(18,0));
    SET x = UpdateXML(x, '//MM[1]', '');
    SET i = i + 1;
  END WHILE;
END //

-- dbo.FNC_ModulMenuleri_FindMasterParent(ModulMenuID, ModulID), which FindModulAltMenuleri and the
-- menu-permission lists show as ModulMenuTamAdi: the menu's name with its parents' in the module,
-- top first, joined with "@@" (the callers split it there and show each part's resource text).
CREATE FUNCTION FNC_ModulMenuleri_FindMasterParent(ModulMenuID DECIMAL(18,0), ModulID SMALLINT) RETURNS VARCHAR(4000) READS SQL DATA
BEGIN
  DECLARE ad VARCHAR(4000) DEFAULT '';
  DECLARE parca VARCHAR(200);
  DECLARE ust DECIMAL(18,0);
  DECLARE adim INT DEFAULT 0;
  WHILE IFNULL(ModulMenuID, 0) <> 0 AND adim < 20 DO
    SET parca = NULL, ust = NULL;
    SELECT M.ModulMenuAdi, M.UstModulMenuID INTO parca, ust FROM GNL_ModulMenuleri M WHERE M.ModulMenuID = ModulMenuID AND M.ModulID = ModulID;
    IF parca IS NULL THEN SET ModulMenuID = 0;
    ELSE
      SET ad = IF(ad = '', parca, CONCAT(parca, '@@', ad));
      SET ModulMenuID = ust;
    END IF;
    SET adim = adim + 1;
  END WHILE;
  RETURN ad;
END //

DELIMITER ;
