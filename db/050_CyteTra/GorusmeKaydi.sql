-- _GNL/_VeliGorusme/GorusmeKaydi_mn (GorusmeKaydi.aspx.cs names these itself, over System.Data.SqlClient:
-- joined to SQL Server only): a class teacher's meetings with a student's relative held without an
-- appointment (VLG_VeliRandevusuz, the table its own SQL reads; Id an INT key, BaşZamani the time).
-- Save records one, Update changes one; the page lists and deletes them with its own SQL.

CREATE TABLE IF NOT EXISTS VLG_VeliRandevusuz (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  SinifOgretmenID CHAR(36) NOT NULL,
  OgrenciID CHAR(36) NOT NULL,
  YakinID CHAR(36) NULL,
  DersYiliID CHAR(36) NULL,
  SinifID CHAR(36) NULL,
  Konu VARCHAR(500) NULL,
  Aciklama VARCHAR(4000) NULL,
  `BaşZamani` DATETIME NULL,
  KEY IX_VLG_VeliRandevusuz_Ogretmen (SinifOgretmenID)
);

DELIMITER //

CREATE PROCEDURE PRC_VLG_SaveVeliRandevusuz(IN SinifOgretmenID CHAR(36), IN OgrenciID CHAR(36), IN YakinID CHAR(36), IN DersYiliID CHAR(36),
  IN SinifID CHAR(36), IN Konu VARCHAR(500), IN Aciklama VARCHAR(4000), IN `BaşZamani` DATETIME)
BEGIN
  INSERT INTO VLG_VeliRandevusuz (SinifOgretmenID, OgrenciID, YakinID, DersYiliID, SinifID, Konu, Aciklama, `BaşZamani`)
  VALUES (SinifOgretmenID, OgrenciID, YakinID, DersYiliID, SinifID, Konu, Aciklama, IFNULL(`BaşZamani`, NOW()));
END //

CREATE PROCEDURE PRC_VLG_UpdateVeliRandevusuz(IN Id INT, IN SinifOgretmenID CHAR(36), IN OgrenciID CHAR(36), IN YakinID CHAR(36),
  IN DersYiliID CHAR(36), IN SinifID CHAR(36), IN Konu VARCHAR(500), IN Aciklama VARCHAR(4000), IN `BaşZamani` DATETIME)
BEGIN
  UPDATE VLG_VeliRandevusuz V
     SET V.SinifOgretmenID = SinifOgretmenID, V.OgrenciID = OgrenciID, V.YakinID = YakinID, V.DersYiliID = DersYiliID, V.SinifID = SinifID,
         V.Konu = Konu, V.Aciklama = Aciklama, V.`BaşZamani` = IFNULL(`BaşZamani`, V.`BaşZamani`)
   WHERE V.Id = Id;
END //

DELIMITER ;
