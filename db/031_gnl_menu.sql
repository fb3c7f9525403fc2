-- Modules of a school and the module menus: what the header's module combo (OkulModulDAL),
-- the header's school change (ModulMenuDAL.find_ModulMenuID, getByID), the menu built from
-- ModulMenuDAL.find and the page authorisation (KisiMenuYetkileriDAL) read. Names come from the
-- DAL classes' TABLE_NAME, FIELD_ and PROCEDURE_ constants. A module's own menu row has the
-- ProgramBaseID of the module (Program_Lise = 4000) as its ModulMenuID and UstModulMenuID 0;
-- the menu's first level hangs under it (the menu control lists //Menu[@ParentID=BaseFormID]).

CREATE TABLE GNL_OkulModulleri (
  OkulModulID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  ModulID INT NOT NULL
);

CREATE TABLE GNL_ModulMenuleri (
  ModulMenuID DECIMAL(18,0) NOT NULL PRIMARY KEY,
  UstModulMenuID DECIMAL(18,0) NOT NULL DEFAULT 0,
  ModulID SMALLINT NOT NULL,
  ModulMenuAdi VARCHAR(200) NOT NULL,
  URL VARCHAR(500) NOT NULL DEFAULT '',
  Aciklama VARCHAR(500) NOT NULL DEFAULT '',
  Roller VARCHAR(500) NOT NULL DEFAULT '',
  Sira DECIMAL(18,0) NOT NULL DEFAULT 0,
  ImageURL VARCHAR(500) NOT NULL DEFAULT '',
  IlkDeger VARCHAR(500) NOT NULL DEFAULT ''
);

CREATE TABLE GNL_KisiMenuYetkileri (
  KisiMenuYetkiID CHAR(36) NOT NULL PRIMARY KEY,
  ModulMenuID DECIMAL(18,0) NOT NULL,
  OkulKullaniciID CHAR(36) NOT NULL,
  IsCreate TINYINT(1) NOT NULL DEFAULT 0,
  IsRead TINYINT(1) NOT NULL DEFAULT 0,
  IsUpdate TINYINT(1) NOT NULL DEFAULT 0,
  IsDelete TINYINT(1) NOT NULL DEFAULT 0
);

DELIMITER //

-- OkulModulDAL.Find_ByOkulID: the modules of the school.
CREATE PROCEDURE PRC_GNL_OkulModul_Find_ByOkulID(IN OkulID CHAR(36))
BEGIN
  SELECT M.OkulModulID, M.OkulID, M.ModulID FROM GNL_OkulModulleri M
    WHERE M.OkulID = OkulID ORDER BY M.ModulID;
END //

-- ModulMenuDAL.find_ModulMenuID: writes the module's own menu row (the one at the top) into
-- ModulMenuID, 0 when the module has none.
CREATE PROCEDURE PRC_GNL_ModulMenu_Find_ModulMenuID(INOUT ModulMenuID INT, IN ModulID SMALLINT)
BEGIN
  SET ModulMenuID = IFNULL((SELECT MM.ModulMenuID FROM GNL_ModulMenuleri MM
    WHERE MM.ModulID = ModulID AND MM.UstModulMenuID = 0 ORDER BY MM.Sira LIMIT 1), 0);
END //

-- ModulMenuDAL.getByID: the menu row.
CREATE PROCEDURE PRC_GNL_ModulMenu_Get(IN ModulMenuID DECIMAL(18,0))
BEGIN
  SELECT MM.* FROM GNL_ModulMenuleri MM WHERE MM.ModulMenuID = ModulMenuID;
END //

-- ModulMenuDAL.find: the module's menu rows, each parent before its children; Parent is the
-- upper row that the menu XML nests them under.
CREATE PROCEDURE PRC_GNL_ModulMenu_Find(IN ModulID SMALLINT)
BEGIN
  SELECT MM.ModulMenuID, MM.UstModulMenuID, MM.UstModulMenuID AS Parent, MM.ModulID, MM.ModulMenuAdi,
         MM.URL, MM.Aciklama, MM.Roller, MM.Sira, MM.ImageURL, MM.IlkDeger
    FROM GNL_ModulMenuleri MM WHERE MM.ModulID = ModulID
    ORDER BY MM.UstModulMenuID, MM.Sira, MM.ModulMenuID;
END //

DELIMITER ;
