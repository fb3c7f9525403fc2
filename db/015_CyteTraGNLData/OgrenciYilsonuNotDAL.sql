-- OgrenciYilsonuNotDAL (GNL_OgrenciYilsonuNotlari): a student lesson's year-end result
-- (GNL_OgrenciDersleri.OgrenciDersID, OgrenciDersDAL's): grade and score, their weights, passed
-- or not, and the catch-up course's grade, weight and result. Its delete is PRC_Genel_Delete.
-- SaveXML takes <root><ITEM OgrenciDersID=".." YilsonuNotu=".." .../>..</root>, one attribute per
-- column (those left out keep their values).

CREATE TABLE IF NOT EXISTS GNL_OgrenciYilsonuNotlari (
  OgrenciDersID CHAR(36) NOT NULL PRIMARY KEY,
  YilsonuNotu VARCHAR(5) NOT NULL DEFAULT ' ',
  YilsonuPuani DECIMAL(6,2) NULL,
  YilsonuToplamAgirligi DECIMAL(8,2) NOT NULL DEFAULT 0,
  YilsonuToplamPuanAgirligi DECIMAL(8,2) NULL,
  YilsonuBasarili TINYINT(1) NOT NULL DEFAULT 0,
  YetistirmeKursunaGirecek TINYINT(1) NOT NULL DEFAULT 0,
  YetistirmeKursuNotu VARCHAR(5) NOT NULL DEFAULT ' ',
  YetistirmeKursuPuani DECIMAL(6,2) NULL,
  YetistirmeKursuAgirligi DECIMAL(8,2) NOT NULL DEFAULT 0,
  YetistirmeKursuPuanAgirligi DECIMAL(8,2) NULL,
  YetistirmeKursuBasarili TINYINT(1) NOT NULL DEFAULT 0
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_OgrenciYilsonuNot_Save(INOUT OgrenciDersID CHAR(36), IN YilsonuNotu VARCHAR(5), IN YetistirmeKursuNotu VARCHAR(5),
  IN YilsonuToplamAgirligi DECIMAL(8,2), IN YilsonuBasarili TINYINT(1), IN YetistirmeKursunaGirecek TINYINT(1),
  IN YetistirmeKursuAgirligi DECIMAL(8,2), IN YetistirmeKursuBasarili TINYINT(1))
BEGIN
  INSERT INTO GNL_OgrenciYilsonuNotlari (OgrenciDersID, YilsonuNotu, YetistirmeKursuNotu, YilsonuToplamAgirligi, YilsonuBasarili,
      YetistirmeKursunaGirecek, YetistirmeKursuAgirligi, YetistirmeKursuBasarili)
  VALUES (OgrenciDersID, IFNULL(YilsonuNotu, ' '), IFNULL(YetistirmeKursuNotu, ' '), IFNULL(YilsonuToplamAgirligi, 0), IFNULL(YilsonuBasarili, 0),
      IFNULL(YetistirmeKursunaGirecek, 0), IFNULL(YetistirmeKursuAgirligi, 0), IFNULL(YetistirmeKursuBasarili, 0))
  ON DUPLICATE KEY UPDATE YilsonuNotu = VALUES(YilsonuNotu), YetistirmeKursuNotu = VALUES(YetistirmeKursuNotu),
      YilsonuToplamAgirligi = VALUES(YilsonuToplamAgirligi), YilsonuBasarili = VALUES(YilsonuBasarili),
      YetistirmeKursunaGirecek = VALUES(YetistirmeKursunaGirecek), YetistirmeKursuAgirligi = VALUES(YetistirmeKursuAgirligi),
      YetistirmeKursuBasarili = VALUES(YetistirmeKursuBasarili);
END //

CREATE PROCEDURE PRC_GNL_OgrenciYilsonuNot_SaveXML(IN OgrenciYilSonuNotXML LONGTEXT)
BEGIN
  -- MariaDB's ExtractValue takes constant paths only: the first <ITEM> is read, then removed.
  DECLARE x LONGTEXT DEFAULT IFNULL(OgrenciYilSonuNotXML, '');
  DECLARE n INT DEFAULT ExtractValue(x, 'count(//ITEM)');
  DECLARE i INT DEFAULT 1;
  DECLARE ders CHAR(36);
  WHILE i <= n DO
    SET ders = ExtractValue(x, '//ITEM[1]/@OgrenciDersID');
    INSERT IGNORE INTO GNL_OgrenciYilsonuNotlari (OgrenciDersID) VALUES (ders);
    UPDATE GNL_OgrenciYilsonuNotlari Y SET
       Y.YilsonuNotu = IFNULL(NULLIF(ExtractValue(x, '//ITEM[1]/@YilsonuNotu'), ''), Y.YilsonuNotu),
       Y.YilsonuPuani = IFNULL(CAST(NULLIF(REPLACE(ExtractValue(x, '//ITEM[1]/@YilsonuPuani'), ',', '.'), '') AS DECIMAL(6,2)), Y.YilsonuPuani),
       Y.YilsonuToplamAgirligi = IFNULL(CAST(NULLIF(REPLACE(ExtractValue(x, '//ITEM[1]/@YilsonuToplamAgirligi'), ',', '.'), '') AS DECIMAL(8,2)), Y.YilsonuToplamAgirligi),
       Y.YilsonuBasarili = IFNULL(NULLIF(ExtractValue(x, '//ITEM[1]/@YilsonuBasarili'), '') IN ('1', 'true', 'True'), Y.YilsonuBasarili),
       Y.YetistirmeKursunaGirecek = IFNULL(NULLIF(ExtractValue(x, '//ITEM[1]/@YetistirmeKursunaGirecek'), '') IN ('1', 'true', 'True'), Y.YetistirmeKursunaGirecek),
       Y.YetistirmeKursuNotu = IFNULL(NULLIF(ExtractValue(x, '//ITEM[1]/@YetistirmeKursuNotu'), ''), Y.YetistirmeKursuNotu),
       Y.YetistirmeKursuAgirligi = IFNULL(CAST(NULLIF(REPLACE(ExtractValue(x, '//ITEM[1]/@YetistirmeKursuAgirligi'), ',', '.'), '') AS DECIMAL(8,2)), Y.YetistirmeKursuAgirligi),
       Y.YetistirmeKursuBasarili = IFNULL(NULLIF(ExtractValue(x, '//ITEM[1]/@YetistirmeKursuBasarili'), '') IN ('1', 'true', 'True'), Y.YetistirmeKursuBasarili)
     WHERE Y.OgrenciDersID = ders;
    SET x = UpdateXML(x, '//ITEM[1]', '');
    SET i = i + 1;
  END WHILE;
END //

CREATE PROCEDURE PRC_GNL_OgrenciYilsonuNot_Get(IN OgrenciDersID CHAR(36))
BEGIN
  SELECT Y.* FROM GNL_OgrenciYilsonuNotlari Y WHERE Y.OgrenciDersID = OgrenciDersID;
END //

CREATE PROCEDURE PRC_GNL_OgrenciYilsonuNot_Find()
BEGIN
  SELECT Y.* FROM GNL_OgrenciYilsonuNotlari Y ORDER BY Y.OgrenciDersID;
END //

DELIMITER ;
