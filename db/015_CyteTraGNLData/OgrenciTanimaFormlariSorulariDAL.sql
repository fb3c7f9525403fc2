-- OgrenciTanimaFormlariSorulariDAL (GNL_OgrenciTanimaFormlari_Sorular): the questions of a form's
-- section, each with its answer type (YanitTuruID), whether it must be answered, and its order.
-- Save upserts by the key the page gives; Delete marks the question deleted (IsDeleted), as the
-- DAL's own next-order query (isDeleted = 0) expects. The DAL's GETALL constant names
-- PRC_GNL_OgrenciTanimaFormlari_Bolumler_GetAll (OgrenciTanimaFormlariBolumleriDAL.sql).

CREATE TABLE IF NOT EXISTS GNL_OgrenciTanimaFormlari_Sorular (
  ID CHAR(36) NOT NULL PRIMARY KEY,
  BolumID CHAR(36) NOT NULL,
  Soru VARCHAR(2000) NOT NULL,
  Aciklama VARCHAR(4000) NULL,
  YanitTuruID CHAR(36) NOT NULL,
  Zorunlu TINYINT(1) NOT NULL DEFAULT 0,
  Sira INT NOT NULL DEFAULT 0,
  IsDeleted TINYINT(1) NOT NULL DEFAULT 0,
  KEY IX_GNL_OgrenciTanimaFormlari_Sorular_Bolum (BolumID)
);

DELIMITER //

-- Save: inserts or updates the question.
CREATE PROCEDURE PRC_GNL_OgrenciTanimaFormlari_Sorular_Save(IN ID CHAR(36), IN BolumID CHAR(36), IN Soru VARCHAR(2000),
  IN Aciklama VARCHAR(4000), IN YanitTuruID CHAR(36), IN Zorunlu TINYINT(1), IN Sira INT, IN IsDeleted TINYINT(1))
BEGIN
  INSERT INTO GNL_OgrenciTanimaFormlari_Sorular (ID, BolumID, Soru, Aciklama, YanitTuruID, Zorunlu, Sira, IsDeleted)
  VALUES (ID, BolumID, Soru, Aciklama, YanitTuruID, IFNULL(Zorunlu, 0), IFNULL(Sira, 0), IFNULL(IsDeleted, 0))
  ON DUPLICATE KEY UPDATE BolumID = VALUES(BolumID), Soru = VALUES(Soru), Aciklama = VALUES(Aciklama),
    YanitTuruID = VALUES(YanitTuruID), Zorunlu = VALUES(Zorunlu), Sira = VALUES(Sira), IsDeleted = VALUES(IsDeleted);
END //

-- Delete: marks the question deleted.
CREATE PROCEDURE PRC_GNL_OgrenciTanimaFormlari_Sorular_Delete(IN ID CHAR(36))
BEGIN
  UPDATE GNL_OgrenciTanimaFormlari_Sorular S SET S.IsDeleted = 1 WHERE S.ID = ID;
END //

-- Get: the question.
CREATE PROCEDURE PRC_GNL_OgrenciTanimaFormlari_Sorular_Get(IN ID CHAR(36))
BEGIN
  SELECT S.ID, S.BolumID, S.Soru, S.Aciklama, S.YanitTuruID, S.Zorunlu, S.Sira, S.IsDeleted
    FROM GNL_OgrenciTanimaFormlari_Sorular S WHERE S.ID = ID;
END //

-- GetByBolumId: the section's questions in order, with their answer type's name and code.
CREATE PROCEDURE PRC_GNL_OgrenciTanimaFormlari_Sorular_GetByBolumId(IN BolumID CHAR(36))
BEGIN
  SELECT S.ID, S.BolumID, S.Soru, S.Aciklama, S.YanitTuruID, S.Zorunlu, S.Sira, S.IsDeleted, Y.YanitTuruAdi, Y.Kod
    FROM GNL_OgrenciTanimaFormlari_Sorular S
    LEFT JOIN GNL_OgrenciTanimaFormlari_YanitTurleri Y ON Y.ID = S.YanitTuruID
    WHERE S.BolumID = BolumID AND S.IsDeleted = 0
    ORDER BY S.Sira;
END //

DELIMITER ;
