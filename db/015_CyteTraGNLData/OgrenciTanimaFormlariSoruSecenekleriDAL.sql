-- OgrenciTanimaFormlariSoruSecenekleriDAL (GNL_OgrenciTanimaFormlari_SoruSecenekleri): the options
-- of a choice question; an option may ask for a text (MetinAlaniOlarakGoster) and may show another
-- question when chosen (SecildigindeGoster). Save upserts by the key the page gives; Delete marks
-- the option deleted (IsDeleted) and the list leaves such options out.

CREATE TABLE IF NOT EXISTS GNL_OgrenciTanimaFormlari_SoruSecenekleri (
  ID CHAR(36) NOT NULL PRIMARY KEY,
  SoruID CHAR(36) NOT NULL,
  SecenekAciklama VARCHAR(1000) NOT NULL,
  MetinAlaniOlarakGoster TINYINT(1) NOT NULL DEFAULT 0,
  SecildigindeGoster CHAR(36) NULL,
  Sira INT NOT NULL DEFAULT 0,
  IsDeleted TINYINT(1) NOT NULL DEFAULT 0,
  KEY IX_GNL_OgrenciTanimaFormlari_SoruSecenekleri_Soru (SoruID)
);

DELIMITER //

-- Save: inserts or updates the option.
CREATE PROCEDURE PRC_GNL_OgrenciTanimaFormlari_SoruSecenekleri_Save(IN ID CHAR(36), IN SoruID CHAR(36), IN SecenekAciklama VARCHAR(1000),
  IN MetinAlaniOlarakGoster TINYINT(1), IN SecildigindeGoster CHAR(36), IN Sira INT, IN IsDeleted TINYINT(1))
BEGIN
  INSERT INTO GNL_OgrenciTanimaFormlari_SoruSecenekleri (ID, SoruID, SecenekAciklama, MetinAlaniOlarakGoster, SecildigindeGoster, Sira, IsDeleted)
  VALUES (ID, SoruID, SecenekAciklama, IFNULL(MetinAlaniOlarakGoster, 0),
    NULLIF(SecildigindeGoster, '00000000-0000-0000-0000-000000000000'), IFNULL(Sira, 0), IFNULL(IsDeleted, 0))
  ON DUPLICATE KEY UPDATE SoruID = VALUES(SoruID), SecenekAciklama = VALUES(SecenekAciklama),
    MetinAlaniOlarakGoster = VALUES(MetinAlaniOlarakGoster), SecildigindeGoster = VALUES(SecildigindeGoster), Sira = VALUES(Sira),
    IsDeleted = VALUES(IsDeleted);
END //

-- Delete: marks the option deleted.
CREATE PROCEDURE PRC_GNL_OgrenciTanimaFormlari_SoruSecenekleri_Delete(IN ID CHAR(36))
BEGIN
  UPDATE GNL_OgrenciTanimaFormlari_SoruSecenekleri S SET S.IsDeleted = 1 WHERE S.ID = ID;
END //

-- Get: the option.
CREATE PROCEDURE PRC_GNL_OgrenciTanimaFormlari_SoruSecenekleri_Get(IN ID CHAR(36))
BEGIN
  SELECT S.ID, S.SoruID, S.SecenekAciklama, S.MetinAlaniOlarakGoster, S.SecildigindeGoster, S.Sira, S.IsDeleted
    FROM GNL_OgrenciTanimaFormlari_SoruSecenekleri S WHERE S.ID = ID;
END //

-- GetBySoruId: the question's options in order.
CREATE PROCEDURE PRC_GNL_OgrenciTanimaFormlari_SoruSecenekleri_GetBySoruId(IN SoruID CHAR(36))
BEGIN
  SELECT S.ID, S.SoruID, S.SecenekAciklama, S.MetinAlaniOlarakGoster, S.SecildigindeGoster, S.Sira, S.IsDeleted
    FROM GNL_OgrenciTanimaFormlari_SoruSecenekleri S WHERE S.SoruID = SoruID AND S.IsDeleted = 0
    ORDER BY S.Sira;
END //

-- Update: the option's text and whether it asks for a text.
CREATE PROCEDURE PRC_GNL_OgrenciTanimaFormlari_SoruSecenekleri_Update(IN ID CHAR(36), IN SecenekAciklama VARCHAR(1000),
  IN MetinAlaniOlarakGoster TINYINT(1))
BEGIN
  UPDATE GNL_OgrenciTanimaFormlari_SoruSecenekleri S SET S.SecenekAciklama = SecenekAciklama,
    S.MetinAlaniOlarakGoster = IFNULL(MetinAlaniOlarakGoster, S.MetinAlaniOlarakGoster)
    WHERE S.ID = ID;
END //

DELIMITER ;
