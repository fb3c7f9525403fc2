-- OgrenciTanimaFormlariSoruCoktanSecmeliSatirSutunlarDAL (GNL_OgrenciTanimaFormlari_SoruCoktanSecmeliSatirSutunlar):
-- the rows (SatirSutun 0) and columns (SatirSutun 1) of a grid question; a row may ask for a text
-- (MetinAlaniOlarakGoster). Save upserts by the key the page gives; Delete marks the entry deleted
-- (IsDeleted). GetDeger reads a parent's answer in a grid cell (GNL_OgrenciTanimaFormlari_Sonuc_CoktanSecmeliTablo,
-- OgrenciTanimaFormlariSonucCoktanSecmeliTabloDAL.sql).

CREATE TABLE IF NOT EXISTS GNL_OgrenciTanimaFormlari_SoruCoktanSecmeliSatirSutunlar (
  ID CHAR(36) NOT NULL PRIMARY KEY,
  SoruID CHAR(36) NOT NULL,
  Aciklama VARCHAR(1000) NOT NULL,
  Sira INT NOT NULL DEFAULT 0,
  SatirSutun TINYINT(1) NOT NULL DEFAULT 0,
  IsDeleted TINYINT(1) NOT NULL DEFAULT 0,
  MetinAlaniOlarakGoster TINYINT(1) NOT NULL DEFAULT 0,
  KEY IX_GNL_OTF_SoruCoktanSecmeliSatirSutunlar_Soru (SoruID)
);

DELIMITER //

-- Save: inserts or updates the row or column.
CREATE PROCEDURE PRC_OgrenciTanimaFormlari_SoruCoktanSecmeliSatirSutunlar_Save(IN ID CHAR(36), IN SoruID CHAR(36),
  IN Aciklama VARCHAR(1000), IN Sira INT, IN SatirSutun TINYINT(1), IN IsDeleted TINYINT(1), IN MetinAlaniOlarakGoster TINYINT(1))
BEGIN
  INSERT INTO GNL_OgrenciTanimaFormlari_SoruCoktanSecmeliSatirSutunlar (ID, SoruID, Aciklama, Sira, SatirSutun, IsDeleted, MetinAlaniOlarakGoster)
  VALUES (ID, SoruID, Aciklama, IFNULL(Sira, 0), IFNULL(SatirSutun, 0), IFNULL(IsDeleted, 0), IFNULL(MetinAlaniOlarakGoster, 0))
  ON DUPLICATE KEY UPDATE SoruID = VALUES(SoruID), Aciklama = VALUES(Aciklama), Sira = VALUES(Sira), SatirSutun = VALUES(SatirSutun),
    IsDeleted = VALUES(IsDeleted), MetinAlaniOlarakGoster = VALUES(MetinAlaniOlarakGoster);
END //

-- Delete: marks the row or column deleted.
CREATE PROCEDURE PRC_OgrenciTanimaFormlari_SoruCoktanSecmeliSatirSutunlar_Delete(IN ID CHAR(36))
BEGIN
  UPDATE GNL_OgrenciTanimaFormlari_SoruCoktanSecmeliSatirSutunlar S SET S.IsDeleted = 1 WHERE S.ID = ID;
END //

-- Get: the row or column.
CREATE PROCEDURE PRC_OgrenciTanimaFormlari_SoruCoktanSecmeliSatirSutunlar_Get(IN ID CHAR(36))
BEGIN
  SELECT S.ID, S.SoruID, S.Aciklama, S.Sira, S.SatirSutun, S.IsDeleted, S.MetinAlaniOlarakGoster
    FROM GNL_OgrenciTanimaFormlari_SoruCoktanSecmeliSatirSutunlar S WHERE S.ID = ID;
END //

-- GetDeger: the parent's answer for the student in the grid cell (row, column) of the question.
CREATE PROCEDURE PRC_GNL_OgrenciTanimaFormlari_Sonuc_CoktanSecmeliTablo_Deger(IN OgrenciID CHAR(36), IN veliID CHAR(36),
  IN soruId CHAR(36), IN satirId CHAR(36), IN sutunId CHAR(36))
BEGIN
  SELECT T.ID, T.SonucID, T.SatirID, T.SutunID, T.MetinDeger
    FROM GNL_OgrenciTanimaFormlari_Sonuc S
    INNER JOIN GNL_OgrenciTanimaFormlari_Sonuc_CoktanSecmeliTablo T ON T.SonucID = S.ID
    WHERE S.OgrenciID = OgrenciID AND S.VeliID = veliID AND S.SoruID = soruId AND T.SatirID = satirId AND T.SutunID = sutunId;
END //

-- PRC_OgrenciTanimaFormlari_SoruCoktanSecmeliSatirSutunlar_GetBySoruId: the question's rows and
-- columns not deleted, rows first, in order.
CREATE PROCEDURE PRC_OgrenciTanimaFormlari_SoruCoktanSecmeliSatirSutunla_9d2e82e3(IN SoruID CHAR(36))
BEGIN
  SELECT S.ID, S.SoruID, S.Aciklama, S.Sira, S.SatirSutun, S.IsDeleted, S.MetinAlaniOlarakGoster
    FROM GNL_OgrenciTanimaFormlari_SoruCoktanSecmeliSatirSutunlar S WHERE S.SoruID = SoruID AND S.IsDeleted = 0
    ORDER BY S.SatirSutun, S.Sira;
END //

-- PRC_OgrenciTanimaFormlari_SoruCoktanSecmeliSatirSutunlar_GetBySoru: the question's rows
-- (SatirSutun 0) or columns (1) not deleted, in order.
CREATE PROCEDURE PRC_OgrenciTanimaFormlari_SoruCoktanSecmeliSatirSutunla_7d360f58(IN SoruID CHAR(36), IN SatirSutun TINYINT(1))
BEGIN
  SELECT S.ID, S.SoruID, S.Aciklama, S.Sira, S.SatirSutun, S.IsDeleted, S.MetinAlaniOlarakGoster
    FROM GNL_OgrenciTanimaFormlari_SoruCoktanSecmeliSatirSutunlar S
    WHERE S.SoruID = SoruID AND S.SatirSutun = SatirSutun AND S.IsDeleted = 0
    ORDER BY S.Sira;
END //

-- PRC_GNL_OgrenciTanimaFormlari_SoruCoktanSecmeliSatirSutunlar_Update: the row or column takes the
-- text, and whether it asks for a text when given.
CREATE PROCEDURE PRC_GNL_OgrenciTanimaFormlari_SoruCoktanSecmeliSatirSut_e19d689b(IN ID CHAR(36), IN Aciklama VARCHAR(1000),
  IN MetinAlaniOlarakGoster TINYINT(1))
BEGIN
  UPDATE GNL_OgrenciTanimaFormlari_SoruCoktanSecmeliSatirSutunlar S
    SET S.Aciklama = Aciklama, S.MetinAlaniOlarakGoster = IFNULL(MetinAlaniOlarakGoster, S.MetinAlaniOlarakGoster)
    WHERE S.ID = ID;
END //

DELIMITER ;
