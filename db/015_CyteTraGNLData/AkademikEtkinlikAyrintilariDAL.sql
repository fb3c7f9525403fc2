-- AkademikEtkinlikAyrintilariDAL: the details of a student's academic activity (the activity tree
-- AT_AkademikEtkinlikler is the SYVORIA part's): date, study time, note, award, the documents (picture,
-- Word, presentation) or a link, and IsAktif (its delete only clears it). The table is
-- AT_AkademikEtkinlikAyrintilari, the name the DAL's own SQL reads (its TABLE_NAME and procedure drop
-- the last letter); Save inserts or updates the detail and gives its key back.

CREATE TABLE IF NOT EXISTS AT_AkademikEtkinlikAyrintilari (
  AkademikEtkinlikAyrintiID CHAR(36) NOT NULL PRIMARY KEY,
  AkademikEtkinlikID CHAR(36) NOT NULL,
  OgrenciSeviyeID CHAR(36) NOT NULL,
  DegistirenOkulOgretmenID CHAR(36) NULL,
  Tarih DATETIME NULL,
  CalismaSuresi VARCHAR(50) NULL,
  Aciklama VARCHAR(4000) NULL,
  IsOdullu TINYINT(1) NOT NULL DEFAULT 0,
  KayitTarihi DATETIME NULL,
  BelgeResim LONGBLOB NULL,
  BelgeWord LONGBLOB NULL,
  BelgeSunum LONGBLOB NULL,
  BelgeUrl VARCHAR(1000) NULL,
  IsAktif TINYINT(1) NOT NULL DEFAULT 1,
  KEY IX_AT_AkademikEtkinlikAyrintilari_Ogrenci (OgrenciSeviyeID)
);

DELIMITER //

CREATE PROCEDURE PRC_AT_AkademikEtkinlikAyrintilar_Save(INOUT AkademikEtkinlikAyrintiID CHAR(36), IN AkademikEtkinlikID CHAR(36),
  IN OgrenciSeviyeID CHAR(36), IN DegistirenOkulOgretmenID CHAR(36), IN Tarih DATETIME, IN CalismaSuresi VARCHAR(50),
  IN Aciklama VARCHAR(4000), IN IsOdullu TINYINT(1), IN KayitTarihi DATETIME, IN BelgeResim LONGBLOB, IN BelgeWord LONGBLOB,
  IN BelgeSunum LONGBLOB, IN BelgeUrl VARCHAR(1000), IN IsAktif TINYINT(1))
BEGIN
  IF AkademikEtkinlikAyrintiID IS NULL THEN SET AkademikEtkinlikAyrintiID = UUID(); END IF;
  INSERT INTO AT_AkademikEtkinlikAyrintilari (AkademikEtkinlikAyrintiID, AkademikEtkinlikID, OgrenciSeviyeID, DegistirenOkulOgretmenID,
    Tarih, CalismaSuresi, Aciklama, IsOdullu, KayitTarihi, BelgeResim, BelgeWord, BelgeSunum, BelgeUrl, IsAktif)
  VALUES (AkademikEtkinlikAyrintiID, AkademikEtkinlikID, OgrenciSeviyeID, DegistirenOkulOgretmenID, Tarih, CalismaSuresi, Aciklama,
    IFNULL(IsOdullu, 0), IFNULL(KayitTarihi, NOW()), BelgeResim, BelgeWord, BelgeSunum, BelgeUrl, IFNULL(IsAktif, 1))
  ON DUPLICATE KEY UPDATE AkademikEtkinlikID = VALUES(AkademikEtkinlikID), OgrenciSeviyeID = VALUES(OgrenciSeviyeID),
    DegistirenOkulOgretmenID = VALUES(DegistirenOkulOgretmenID), Tarih = VALUES(Tarih), CalismaSuresi = VALUES(CalismaSuresi),
    Aciklama = VALUES(Aciklama), IsOdullu = VALUES(IsOdullu), BelgeResim = IFNULL(VALUES(BelgeResim), BelgeResim),
    BelgeWord = IFNULL(VALUES(BelgeWord), BelgeWord), BelgeSunum = IFNULL(VALUES(BelgeSunum), BelgeSunum), BelgeUrl = VALUES(BelgeUrl),
    IsAktif = VALUES(IsAktif);
END //

DELIMITER ;
