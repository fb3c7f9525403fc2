-- GelenMesajlarDAL (MSJ_MesajKutulari, the inbox rows, and MSJ_Mesajlar, the messages its SQL
-- names): a message (sender KisiID, subject, text, date, priority MesajOncelikID, kind MesajTipID,
-- an exam's SinavID) and one inbox row per recipient (Okundu, OkunduguTarih, Silindi). The XML
-- that SaveXML / delete take is XMLParameter's: <Table><MessageBoxes><KisiID>..</KisiID>
-- </MessageBoxes></Table> (recipients) and <Table><MessageBoxes><MessageID>..</MessageID>
-- </MessageBoxes></Table> (the inbox rows to delete). PRC_GNL_ (its get name) is no procedure.

CREATE TABLE IF NOT EXISTS MSJ_Mesajlar (
  MesajID CHAR(36) NOT NULL PRIMARY KEY,
  KisiID CHAR(36) NOT NULL,
  SinavID CHAR(36) NULL,
  MesajTipID SMALLINT NULL,
  MesajOncelikID SMALLINT NOT NULL DEFAULT 1,
  Konu VARCHAR(500) NULL,
  Mesaj LONGTEXT NULL,
  Tarih DATETIME NOT NULL,
  Silindi TINYINT(1) NOT NULL DEFAULT 0,
  KEY IX_MSJ_Mesajlar_KisiID (KisiID),
  KEY IX_MSJ_Mesajlar_SinavID (SinavID)
);

CREATE TABLE IF NOT EXISTS MSJ_MesajKutulari (
  MesajID CHAR(36) NOT NULL,
  KisiID CHAR(36) NOT NULL,
  Okundu TINYINT(1) NOT NULL DEFAULT 0,
  OkunduguTarih DATETIME NULL,
  Silindi TINYINT(1) NOT NULL DEFAULT 0,
  PRIMARY KEY (MesajID, KisiID),
  KEY IX_MSJ_MesajKutulari_KisiID (KisiID)
);

-- The kinds of a person's phone (KisiTelefonTurleri); GetGSMByKisiID's SQL joins it for the mobile (5).
CREATE TABLE IF NOT EXISTS GNL_KisiTelefonTurleri (
  KisiTelefonTurID SMALLINT NOT NULL PRIMARY KEY,
  Aciklama VARCHAR(50) NOT NULL
);

DELIMITER //

-- save(mesaj): the recipient has opened the message (MesajGoster): the inbox row is marked read.
CREATE OR REPLACE PROCEDURE PRC_MSJ_MesajKutusu_Save(IN KisiID CHAR(36), IN MesajID CHAR(36))
BEGIN
  UPDATE MSJ_MesajKutulari MK SET MK.Okundu = 1, MK.OkunduguTarih = NOW()
   WHERE MK.KisiID = KisiID AND MK.MesajID = MesajID AND MK.Okundu = 0;
END //

-- MesajSave: inserts the message (the key given, or a new one) or updates it; the key goes back.
CREATE OR REPLACE PROCEDURE PRC_MSJ_Mesaj_Save(INOUT MesajID CHAR(36), IN KisiID CHAR(36), IN SinavID CHAR(36),
  IN MesajTipID SMALLINT, IN MesajOncelikID SMALLINT, IN Konu VARCHAR(500), IN Mesaj LONGTEXT, IN Tarih DATETIME)
BEGIN
  IF MesajID IS NULL THEN SET MesajID = UUID(); END IF;
  IF EXISTS (SELECT 1 FROM MSJ_Mesajlar M WHERE M.MesajID = MesajID) THEN
    UPDATE MSJ_Mesajlar M SET M.KisiID = KisiID, M.SinavID = SinavID, M.MesajTipID = MesajTipID,
      M.MesajOncelikID = IFNULL(MesajOncelikID, 1), M.Konu = Konu, M.Mesaj = Mesaj, M.Tarih = Tarih
     WHERE M.MesajID = MesajID;
  ELSE
    INSERT INTO MSJ_Mesajlar (MesajID, KisiID, SinavID, MesajTipID, MesajOncelikID, Konu, Mesaj, Tarih)
    VALUES (MesajID, KisiID, SinavID, MesajTipID, IFNULL(MesajOncelikID, 1), Konu, Mesaj, IFNULL(Tarih, NOW()));
  END IF;
END //

-- GetYeniMesajSayisi (the user box): the user's unread, not deleted messages.
CREATE OR REPLACE PROCEDURE PRC_Dashboard_Genel(IN KisiID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT COUNT(*) AS MesajSayisi
    FROM MSJ_MesajKutulari MK
   WHERE MK.KisiID = KisiID AND MK.Okundu = 0 AND MK.Silindi = 0;
END //

-- FindByMesajID: the message with its sender.
CREATE OR REPLACE PROCEDURE PRC_MSJ_Mesaj_Find_ByMesajID(IN MesajID CHAR(36))
BEGIN
  SELECT M.MesajID, M.KisiID AS SenderID, M.KisiID, K.Adi AS SenderAdi, K.Soyadi AS SenderSoyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS SenderAdiSoyadi, M.MesajOncelikID, M.MesajTipID, M.SinavID,
         M.Konu, M.Mesaj, M.Tarih
    FROM MSJ_Mesajlar M
    LEFT JOIN GNL_Kisiler K ON K.KisiID = M.KisiID
   WHERE M.MesajID = MesajID;
END //

-- FindByMesajIDKisiID (MesajGoster): the sender sees a row per recipient with its read state
-- (gridOkunma); a recipient sees their own row. ReceiverIDs is the row's recipient.
CREATE OR REPLACE PROCEDURE PRC_MSJ_Mesaj_Find_ByMesajIDKisiID(IN KisiID CHAR(36), IN MesajID CHAR(36))
BEGIN
  SELECT M.MesajID, M.KisiID AS SenderID, K.Adi AS SenderAdi, K.Soyadi AS SenderSoyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS SenderAdiSoyadi, M.MesajOncelikID, M.Konu, M.Mesaj, M.Tarih,
         MK.KisiID AS ReceiverID, MK.KisiID AS ReceiverIDs, CONCAT(R.Adi, ' ', R.Soyadi) AS ReceiverAdiSoyadi,
         IFNULL(MK.Okundu, 0) AS Okundu, MK.OkunduguTarih, IFNULL(MK.Silindi, 0) AS Silindi
    FROM MSJ_Mesajlar M
    LEFT JOIN GNL_Kisiler K ON K.KisiID = M.KisiID
    LEFT JOIN MSJ_MesajKutulari MK ON MK.MesajID = M.MesajID
    LEFT JOIN GNL_Kisiler R ON R.KisiID = MK.KisiID
   WHERE M.MesajID = MesajID AND (M.KisiID = KisiID OR MK.KisiID = KisiID)
   ORDER BY R.Adi, R.Soyadi;
END //

-- delete(KisiID, Data): the user's inbox rows of the listed messages are marked deleted.
CREATE OR REPLACE PROCEDURE PRC_MSJ_MesajKutusu_Delete(IN KisiID CHAR(36), IN Data LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(Data, 'count(/Table/MessageBoxes)'), 0);
  DECLARE i INT DEFAULT 1;
  WHILE i <= n DO
    UPDATE MSJ_MesajKutulari MK SET MK.Silindi = 1
     WHERE MK.KisiID = KisiID AND MK.MesajID = TRIM(ExtractValue(Data, CONCAT('/Table/MessageBoxes[', i, ']/MessageID')));
    SET i = i + 1;
  END WHILE;
END //

-- SaveXML: an unread inbox row for each listed recipient that has none for the message yet.
CREATE OR REPLACE PROCEDURE PRC_MSJ_MesajKutusu_SaveXML(IN MesajID CHAR(36), IN Data LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(Data, 'count(/Table/MessageBoxes)'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE kisi CHAR(36);
  WHILE i <= n DO
    SET kisi = TRIM(ExtractValue(Data, CONCAT('/Table/MessageBoxes[', i, ']/KisiID')));
    IF kisi <> '' AND NOT EXISTS (SELECT 1 FROM MSJ_MesajKutulari MK WHERE MK.MesajID = MesajID AND MK.KisiID = kisi) THEN
      INSERT INTO MSJ_MesajKutulari (MesajID, KisiID, Okundu, Silindi, OkunduguTarih) VALUES (MesajID, kisi, 0, 0, NULL);
    END IF;
    SET i = i + 1;
  END WHILE;
END //

-- named by the DAL (its SaveXMLForSinavDuyurulari runs its own SQL): the same as SaveXML.
CREATE OR REPLACE PROCEDURE PRC_MSJ_MesajKutusu_SaveXML_ForSinavDuyuru(IN MesajID CHAR(36), IN Data LONGTEXT)
BEGIN
  CALL PRC_MSJ_MesajKutusu_SaveXML(MesajID, Data);
END //

-- GetSMSMesajlariByKisi: the SMS sent to a phone number in the school year (GNL_SMSKayitlari of
-- SMSOgrenciMesajDAL, texts in GNL_SMSMesajlari), newest first.
CREATE OR REPLACE PROCEDURE PRC_MSJ_GetSMSMesajlariByKisi(IN DersYiliId CHAR(36), IN GSM VARCHAR(50))
BEGIN
  SELECT SK.SMSKayitID, SK.SMSMesajID, SK.GSM, SK.Tarih, SM.MesajMetni, SM.MesajTuru, SK.GonderimTipi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM GNL_SMSKayitlari SK
    INNER JOIN GNL_SMSMesajlari SM ON SM.SMSMesajID = SK.SMSMesajID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = SK.KisiID
   WHERE (DersYiliId IS NULL OR SK.DersYiliID = DersYiliId) AND SK.GSM = GSM
   ORDER BY SK.Tarih DESC;
END //

-- PRC_GNL_: the get name of GelenMesajlarDAL and GonderilenMesajlarDAL (getByID by MesajID).
CREATE OR REPLACE PROCEDURE PRC_GNL_(IN MesajID CHAR(36))
BEGIN
  SELECT M.* FROM MSJ_Mesajlar M WHERE M.MesajID = MesajID;
END //

DELIMITER ;
