-- KaraListeDAL (GNL_KaraListe): students put on the black list (by GonderenID, for SebepID, on
-- Tarih; Durumu: still listed). Every procedure the DAL names (its delete and get name none: the
-- base class's generic ones).

CREATE TABLE IF NOT EXISTS GNL_KaraListe (
  KaraListeID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciID CHAR(36) NOT NULL,
  GonderenID CHAR(36) NULL,
  SebepID CHAR(36) NULL,
  Tarih DATETIME NULL,
  Durumu TINYINT(1) NOT NULL DEFAULT 1,
  EkNotlar VARCHAR(4000) NULL,
  KEY IX_GNL_KaraListe_OgrenciID (OgrenciID)
);

DELIMITER //

-- save: inserts the entry (a new key when none is given) or updates it.
CREATE PROCEDURE PRC_GNL_KaraListe_Kaydet(IN KaraListeID CHAR(36), IN OgrenciID CHAR(36), IN GonderenID CHAR(36),
  IN SebepID CHAR(36), IN Tarih DATETIME, IN Durumu TINYINT(1), IN EkNotlar VARCHAR(4000))
BEGIN
  INSERT INTO GNL_KaraListe (KaraListeID, OgrenciID, GonderenID, SebepID, Tarih, Durumu, EkNotlar)
  VALUES (IFNULL(KaraListeID, UUID()), OgrenciID, GonderenID, SebepID, Tarih, IFNULL(Durumu, 1), EkNotlar)
  ON DUPLICATE KEY UPDATE OgrenciID = VALUES(OgrenciID), GonderenID = VALUES(GonderenID), SebepID = VALUES(SebepID),
    Tarih = VALUES(Tarih), Durumu = VALUES(Durumu), EkNotlar = VALUES(EkNotlar);
END //

-- GetAll: every entry, newest first, with the student's name and the reason (OGRKaraListe's list).
CREATE PROCEDURE PRC_GNL_KaraListe_GetAll()
BEGIN
  SELECT KL.*, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, KS.SebepAciklama
    FROM GNL_KaraListe KL
    LEFT JOIN GNL_Kisiler K ON K.KisiID = KL.OgrenciID
    LEFT JOIN GNL_KaraListeSebepleri KS ON KS.SebepID = KL.SebepID
    ORDER BY KL.Tarih DESC;
END //

DELIMITER ;
