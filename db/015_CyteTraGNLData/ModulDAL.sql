-- ModulDAL (GNL_Moduller): the program's modules (INT ModulID, name, description, group code,
-- code, logo ModulLogo, which HaberDAL's PRC_GNL_Moduller_Insertimage writes and ShowImage.ashx
-- serves). The modules a school has are GNL_OkulModulleri (db/031). Its save name is empty.

CREATE TABLE IF NOT EXISTS GNL_Moduller (
  ModulID INT NOT NULL PRIMARY KEY,
  ModulAdi VARCHAR(200) NOT NULL,
  Aciklama VARCHAR(1000) NULL,
  ModulGrupKodu VARCHAR(50) NULL,
  ModulKodu VARCHAR(50) NULL,
  ModulLogo LONGBLOB NULL
);

DELIMITER //

-- find: a page of the modules by ID (pageRecCount 0: all).
CREATE OR REPLACE PROCEDURE PRC_GNL_Modul_Find(IN pageNo INT, IN pageRecCount INT)
BEGIN
  SELECT T.ModulID, T.ModulAdi, T.Aciklama, T.ModulGrupKodu, T.ModulKodu
    FROM (SELECT M.*, ROW_NUMBER() OVER (ORDER BY M.ModulID) AS RowNum FROM GNL_Moduller M) T
   WHERE IFNULL(pageRecCount, 0) = 0 OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
   ORDER BY T.RowNum;
END //

-- find_forUsed: the modules some school has.
CREATE OR REPLACE PROCEDURE PRC_GNL_Modul_Find_ForUsed()
BEGIN
  SELECT M.ModulID, M.ModulAdi, M.Aciklama, M.ModulGrupKodu, M.ModulKodu
    FROM GNL_Moduller M
   WHERE EXISTS (SELECT 1 FROM GNL_OkulModulleri OM WHERE OM.ModulID = M.ModulID)
   ORDER BY M.ModulID;
END //

-- Find_ByModulKodu: the modules whose code is in any of the three comma lists.
CREATE OR REPLACE PROCEDURE PRC_GNL_Modul_Find_ByModulKodu(IN ModulKodlari1 VARCHAR(1000), IN ModulKodlari2 VARCHAR(1000), IN ModulKodlari3 VARCHAR(1000))
BEGIN
  SELECT M.ModulID, M.ModulAdi, M.Aciklama, M.ModulGrupKodu, M.ModulKodu
    FROM GNL_Moduller M
   WHERE FIND_IN_SET(M.ModulKodu, REPLACE(IFNULL(ModulKodlari1, ''), ' ', '')) > 0
      OR FIND_IN_SET(M.ModulKodu, REPLACE(IFNULL(ModulKodlari2, ''), ' ', '')) > 0
      OR FIND_IN_SET(M.ModulKodu, REPLACE(IFNULL(ModulKodlari3, ''), ' ', '')) > 0
   ORDER BY M.ModulID;
END //

-- Find_ByModulID (ShowImage.ashx?ModulLogo=): the module with its logo.
CREATE OR REPLACE PROCEDURE PRC_GNL_Modul_Find_ByModulID(IN ModulID INT)
BEGIN
  SELECT M.ModulID, M.ModulAdi, M.Aciklama, M.ModulGrupKodu, M.ModulKodu, M.ModulLogo FROM GNL_Moduller M WHERE M.ModulID = ModulID;
END //

-- Find_ByOkulKullaniciID (KullaniciYetkileri_mn): the modules of the user's school.
CREATE OR REPLACE PROCEDURE PRC_GNL_Modul_Find_ByOkulKullaniciID(IN OkulKullaniciID CHAR(36))
BEGIN
  SELECT M.ModulID, M.ModulAdi, M.Aciklama, M.ModulGrupKodu, M.ModulKodu
    FROM GNL_OkulKullanicilari OK
    INNER JOIN GNL_OkulModulleri OM ON OM.OkulID = OK.OkulID
    INNER JOIN GNL_Moduller M ON M.ModulID = OM.ModulID
   WHERE OK.OkulKullaniciID = OkulKullaniciID
   ORDER BY M.ModulID;
END //

CREATE OR REPLACE PROCEDURE PRC_GNL_Modul_Delete(IN ModulID INT)
BEGIN
  DELETE M FROM GNL_Moduller M WHERE M.ModulID = ModulID;
END //

CREATE OR REPLACE PROCEDURE PRC_GNL_Modul_Get(IN ModulID INT)
BEGIN
  SELECT M.ModulID, M.ModulAdi, M.Aciklama, M.ModulGrupKodu, M.ModulKodu FROM GNL_Moduller M WHERE M.ModulID = ModulID;
END //

DELIMITER ;
