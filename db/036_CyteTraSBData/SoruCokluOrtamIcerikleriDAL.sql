-- SoruCokluOrtamIcerikleriDAL (SB_SoruCokluOrtamIcerikleri): the media (video, sound, image:
-- CokluOrtamTurID) attached to a bank question, with the file's name, extension and content.
-- (Its delete and find procedure names are empty in the DAL.)

CREATE TABLE IF NOT EXISTS SB_SoruCokluOrtamIcerikleri (
  SoruCokluOrtamIcerikID CHAR(36) NOT NULL PRIMARY KEY,
  SoruID CHAR(36) NOT NULL,
  Icerik LONGBLOB NULL,
  DosyaAdi VARCHAR(500) NULL,
  DosyaUzantisi VARCHAR(20) NULL,
  YuklemeTarihi DATETIME NULL,
  isAktif TINYINT(1) NOT NULL DEFAULT 1,
  CokluOrtamTurID INT NULL
);

DELIMITER //

-- Save: inserts the media (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_SB_SoruCokluOrtamIcerikleri_Save(INOUT SoruCokluOrtamIcerikID CHAR(36), IN SoruID CHAR(36), IN Icerik LONGBLOB,
  IN DosyaAdi VARCHAR(500), IN DosyaUzantisi VARCHAR(20), IN YuklemeTarihi DATETIME, IN isAktif TINYINT(1), IN CokluOrtamTurID INT)
BEGIN
  IF SoruCokluOrtamIcerikID IS NULL THEN SET SoruCokluOrtamIcerikID = UUID(); END IF;
  INSERT INTO SB_SoruCokluOrtamIcerikleri (SoruCokluOrtamIcerikID, SoruID, Icerik, DosyaAdi, DosyaUzantisi, YuklemeTarihi, isAktif, CokluOrtamTurID)
    VALUES (SoruCokluOrtamIcerikID, SoruID, Icerik, DosyaAdi, DosyaUzantisi, IFNULL(YuklemeTarihi, NOW()), IFNULL(isAktif, 1), CokluOrtamTurID)
  ON DUPLICATE KEY UPDATE SoruID = VALUES(SoruID), Icerik = VALUES(Icerik), DosyaAdi = VALUES(DosyaAdi), DosyaUzantisi = VALUES(DosyaUzantisi),
    YuklemeTarihi = VALUES(YuklemeTarihi), isAktif = VALUES(isAktif), CokluOrtamTurID = VALUES(CokluOrtamTurID);
END //

-- base getByID: the media with its content.
CREATE PROCEDURE PRC_SB_SoruCokluOrtamIcerikleri_Get(IN SoruCokluOrtamIcerikID CHAR(36))
BEGIN
  SELECT M.* FROM SB_SoruCokluOrtamIcerikleri M WHERE M.SoruCokluOrtamIcerikID = SoruCokluOrtamIcerikID;
END //

-- FindBySoruID: the question's media, newest first, with the content (ConvertToEntity reads every
-- column: CokluOrtamViewer builds the entity from the first row).
CREATE PROCEDURE PRC_SB_SoruCokluOrtamIcerikleri_FindBySoruID(IN SoruID CHAR(36))
BEGIN
  SELECT M.*
    FROM SB_SoruCokluOrtamIcerikleri M WHERE M.SoruID = SoruID ORDER BY M.YuklemeTarihi DESC;
END //

DELIMITER ;
