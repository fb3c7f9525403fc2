-- OgrenciTanimaFormlariDAL (GNL_OgrenciTanimaFormlari, the student introduction forms a school gives
-- parents to fill in): a form's name, title, description, school year (EgitimYiliID) and the role
-- that sees it. The pages give a new key themselves (Save upserts by ID). IsDeleted marks a form
-- deleted: Delete sets it and the lists leave such forms out.

CREATE TABLE IF NOT EXISTS GNL_OgrenciTanimaFormlari (
  ID CHAR(36) NOT NULL PRIMARY KEY,
  FormAdi VARCHAR(200) NOT NULL,
  FormBasligi VARCHAR(500) NULL,
  Aciklama VARCHAR(4000) NULL,
  EgitimYiliID INT NOT NULL,
  GoruntuleyecekRolID INT NOT NULL,
  OlusturmaTarihi DATETIME NOT NULL,
  IsDeleted TINYINT(1) NOT NULL DEFAULT 0
);

DELIMITER //

-- Save: inserts or updates the form.
CREATE PROCEDURE PRC_GNL_OgrenciTanimaFormlari_Save(IN ID CHAR(36), IN FormAdi VARCHAR(200), IN FormBasligi VARCHAR(500),
  IN Aciklama VARCHAR(4000), IN EgitimYiliID INT, IN GoruntuleyecekRolID INT, IN OlusturmaTarihi DATETIME, IN IsDeleted TINYINT(1))
BEGIN
  INSERT INTO GNL_OgrenciTanimaFormlari (ID, FormAdi, FormBasligi, Aciklama, EgitimYiliID, GoruntuleyecekRolID, OlusturmaTarihi, IsDeleted)
  VALUES (ID, FormAdi, FormBasligi, Aciklama, EgitimYiliID, GoruntuleyecekRolID, IFNULL(OlusturmaTarihi, NOW()), IFNULL(IsDeleted, 0))
  ON DUPLICATE KEY UPDATE FormAdi = VALUES(FormAdi), FormBasligi = VALUES(FormBasligi), Aciklama = VALUES(Aciklama),
    EgitimYiliID = VALUES(EgitimYiliID), GoruntuleyecekRolID = VALUES(GoruntuleyecekRolID), IsDeleted = VALUES(IsDeleted);
END //

-- Delete: marks the form deleted.
CREATE PROCEDURE PRC_GNL_OgrenciTanimaFormlari_Delete(IN ID CHAR(36))
BEGIN
  UPDATE GNL_OgrenciTanimaFormlari F SET F.IsDeleted = 1 WHERE F.ID = ID;
END //

-- GetById: the form.
CREATE PROCEDURE PRC_GNL_OgrenciTanimaFormlari_Get(IN ID CHAR(36))
BEGIN
  SELECT F.ID, F.FormAdi, F.FormBasligi, F.Aciklama, F.EgitimYiliID, F.GoruntuleyecekRolID, F.OlusturmaTarihi, F.IsDeleted
    FROM GNL_OgrenciTanimaFormlari F WHERE F.ID = ID;
END //

-- GetAll: the forms, newest first.
CREATE PROCEDURE PRC_GNL_OgrenciTanimaFormlari_GetAll()
BEGIN
  SELECT F.ID, F.FormAdi, F.FormBasligi, F.Aciklama, F.EgitimYiliID, F.GoruntuleyecekRolID, F.OlusturmaTarihi, F.IsDeleted
    FROM GNL_OgrenciTanimaFormlari F WHERE F.IsDeleted = 0
    ORDER BY F.OlusturmaTarihi DESC;
END //

DELIMITER ;
