-- OgrenciTanimaFormlariBolumleriDAL (GNL_OgrenciTanimaFormlari_Bolumler): the sections of a student
-- introduction form, in order (Sira). Save upserts by the key the page gives; Delete marks the
-- section deleted (IsDeleted) and the lists leave such sections out.

CREATE TABLE IF NOT EXISTS GNL_OgrenciTanimaFormlari_Bolumler (
  ID CHAR(36) NOT NULL PRIMARY KEY,
  FormID CHAR(36) NOT NULL,
  BolumAdi VARCHAR(500) NOT NULL,
  Sira INT NOT NULL DEFAULT 0,
  IsDeleted TINYINT(1) NOT NULL DEFAULT 0,
  KEY IX_GNL_OgrenciTanimaFormlari_Bolumler_Form (FormID)
);

DELIMITER //

-- Save: inserts or updates the section.
CREATE PROCEDURE PRC_GNL_OgrenciTanimaFormlari_Bolumler_Save(IN ID CHAR(36), IN FormID CHAR(36), IN BolumAdi VARCHAR(500),
  IN Sira INT, IN IsDeleted INT)
BEGIN
  INSERT INTO GNL_OgrenciTanimaFormlari_Bolumler (ID, FormID, BolumAdi, Sira, IsDeleted)
  VALUES (ID, FormID, BolumAdi, IFNULL(Sira, 0), IFNULL(IsDeleted, 0))
  ON DUPLICATE KEY UPDATE FormID = VALUES(FormID), BolumAdi = VALUES(BolumAdi), Sira = VALUES(Sira), IsDeleted = VALUES(IsDeleted);
END //

-- Delete: marks the section deleted.
CREATE PROCEDURE PRC_GNL_OgrenciTanimaFormlari_Bolumler_Delete(IN ID CHAR(36))
BEGIN
  UPDATE GNL_OgrenciTanimaFormlari_Bolumler B SET B.IsDeleted = 1 WHERE B.ID = ID;
END //

-- GetById: the section.
CREATE PROCEDURE PRC_GNL_OgrenciTanimaFormlari_Bolumler_Get(IN ID CHAR(36))
BEGIN
  SELECT B.ID, B.FormID, B.BolumAdi, B.Sira, B.IsDeleted FROM GNL_OgrenciTanimaFormlari_Bolumler B WHERE B.ID = ID;
END //

-- GetAll: every section, by form and order.
CREATE PROCEDURE PRC_GNL_OgrenciTanimaFormlari_Bolumler_GetAll()
BEGIN
  SELECT B.ID, B.FormID, B.BolumAdi, B.Sira, B.IsDeleted FROM GNL_OgrenciTanimaFormlari_Bolumler B
    WHERE B.IsDeleted = 0 ORDER BY B.FormID, B.Sira;
END //

-- GetBolumById: the form's sections in order.
CREATE PROCEDURE PRC_GNL_OgrenciTanimaFormlari_Bolumler_GetByFormId(IN FormID CHAR(36))
BEGIN
  SELECT B.ID, B.FormID, B.BolumAdi, B.Sira, B.IsDeleted FROM GNL_OgrenciTanimaFormlari_Bolumler B
    WHERE B.FormID = FormID AND B.IsDeleted = 0 ORDER BY B.Sira, B.BolumAdi;
END //

DELIMITER ;
