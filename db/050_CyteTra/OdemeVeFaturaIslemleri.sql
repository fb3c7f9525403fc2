-- _MUH/OdemeVeFaturaIslemleri (its own EXEC texts, on no DAL): the accounting office's notes of its
-- talks about a student's debt (MUH_GorusmeKayitlari: listed with the student, read, added, deleted)
-- and the payment of a contract's remaining instalments in one go.

CREATE TABLE IF NOT EXISTS MUH_GorusmeKayitlari (
  GorusmeKayitID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciID CHAR(36) NOT NULL,
  Tarih DATETIME NULL,
  Gorusme TEXT NULL,
  KayitTarihi DATETIME NULL,
  KEY IX_MUH_GorusmeKayitlari_OgrenciID (OgrenciID)
);

DELIMITER //

-- GetByOgrenciID: the student's notes, the latest first.
CREATE PROCEDURE PRC_MUH_GorusmeKayitlari_GetByOgrenciID(IN OgrenciID CHAR(36))
BEGIN
  SELECT G.GorusmeKayitID, G.OgrenciID, G.Tarih, G.Gorusme, G.KayitTarihi
    FROM MUH_GorusmeKayitlari G
   WHERE G.OgrenciID = OgrenciID
   ORDER BY G.Tarih DESC, G.KayitTarihi DESC;
END //

CREATE PROCEDURE PRC_MUH_GorusmeKayitlari_GetByGorusmeKayitID(IN GorusmeKayitID CHAR(36))
BEGIN
  SELECT G.GorusmeKayitID, G.OgrenciID, G.Tarih, G.Gorusme, G.KayitTarihi
    FROM MUH_GorusmeKayitlari G
   WHERE G.GorusmeKayitID = GorusmeKayitID;
END //

-- Add: a new note; the page sends the date as its culture writes it with the dots made dashes
-- ("12/19/2026 10:20:00 AM" under the site's en-US, "19-12-2026 10:20:00" under tr-TR).
CREATE PROCEDURE PRC_MUH_GorusmeKayitlari_Add(IN OgrenciID CHAR(36), IN Tarih VARCHAR(40), IN Gorusme TEXT)
BEGIN
  INSERT INTO MUH_GorusmeKayitlari (GorusmeKayitID, OgrenciID, Tarih, Gorusme, KayitTarihi)
  VALUES (UUID(), OgrenciID,
          COALESCE(STR_TO_DATE(TRIM(Tarih), '%c/%e/%Y %r'), STR_TO_DATE(TRIM(Tarih), '%d-%m-%Y %H:%i:%s'),
                   STR_TO_DATE(TRIM(Tarih), '%Y-%m-%d %H:%i:%s'), NOW()),
          Gorusme, NOW());
END //

CREATE PROCEDURE PRC_MUH_GorusmeKayitlari_DeleteByGorusmeKayitID(IN GorusmeKayitID CHAR(36))
BEGIN
  DELETE FROM MUH_GorusmeKayitlari WHERE MUH_GorusmeKayitlari.GorusmeKayitID = GorusmeKayitID;
END //

-- KalanTaksitleriOde: pays what is left of the contract (its instalments less its payments) as one
-- payment of today in the given way, then spreads the payments over the instalments again, which
-- marks them all paid. Nothing left: no payment.
CREATE PROCEDURE PRC_MUH_KalanTaksitleriOde(IN BorclusozlesmeID CHAR(36), IN OdemeSekliID INT)
BEGIN
  DECLARE kalan DECIMAL(19,4);
  SET kalan = (SELECT IFNULL(SUM(BOP.TaksitTutari), 0) FROM MUH_BorcluOdemePlani BOP
                WHERE BOP.BorcluSozlesmeID = BorclusozlesmeID AND BOP.Iptal = 0)
            - (SELECT IFNULL(SUM(YO.OdemeTutari), 0) FROM MUH_YapilanOdemeler YO WHERE YO.BorclusozlesmeID = BorclusozlesmeID);
  IF kalan > 0 THEN
    INSERT INTO MUH_YapilanOdemeler (YapilanOdemeID, BorclusozlesmeID, OdemeTarihi, OdemeTutari, OdemeSekliID, Aciklama, VadeTarihi)
    VALUES (UUID(), BorclusozlesmeID, NOW(), kalan, OdemeSekliID, 'Kalan taksitler', NOW());
  END IF;
  CALL PRC_MUH_BorcluOdemePlani_UpdateOdenenTutarlar(BorclusozlesmeID, NOW());
END //

DELIMITER ;
