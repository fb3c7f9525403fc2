-- SoruYasamDongusuDAL (SB_SoruYasamDongusu): the life of a bank question: each step (written,
-- sent for approval, approved, sent back, used in an exam ...: SoruYasamDongusuDurumID) with its
-- date, note, where it was used (SoruKullanimYeriID) and by whom (KisiID).

CREATE TABLE IF NOT EXISTS SB_SoruYasamDongusu (
  SoruYasamDongusuID CHAR(36) NOT NULL PRIMARY KEY,
  SoruID CHAR(36) NOT NULL,
  SoruYasamDongusuDurumID INT NOT NULL,
  Tarih DATETIME NULL,
  Aciklama VARCHAR(4000) NULL,
  SoruKullanimYeriID CHAR(36) NULL,
  KisiID CHAR(36) NULL,
  KEY IX_SB_SoruYasamDongusu_Soru (SoruID)
);

DELIMITER //

-- Save: inserts the step (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_SB_SoruYasamDongusu_Save(INOUT SoruYasamDongusuID CHAR(36), IN SoruID CHAR(36), IN SoruYasamDongusuDurumID INT,
  IN Tarih DATETIME, IN Aciklama VARCHAR(4000), IN SoruKullanimYeriID CHAR(36), IN KisiID CHAR(36))
BEGIN
  IF SoruYasamDongusuID IS NULL THEN SET SoruYasamDongusuID = UUID(); END IF;
  INSERT INTO SB_SoruYasamDongusu (SoruYasamDongusuID, SoruID, SoruYasamDongusuDurumID, Tarih, Aciklama, SoruKullanimYeriID, KisiID)
    VALUES (SoruYasamDongusuID, SoruID, SoruYasamDongusuDurumID, IFNULL(Tarih, NOW()), Aciklama, SoruKullanimYeriID, KisiID)
  ON DUPLICATE KEY UPDATE SoruID = VALUES(SoruID), SoruYasamDongusuDurumID = VALUES(SoruYasamDongusuDurumID), Tarih = VALUES(Tarih),
    Aciklama = VALUES(Aciklama), SoruKullanimYeriID = VALUES(SoruKullanimYeriID), KisiID = VALUES(KisiID);
END //

-- Find: the question's steps in time order, with who took each.
CREATE PROCEDURE PRC_SB_SoruYasamDongusu_Find(IN SoruID CHAR(36))
BEGIN
  SELECT Y.*, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM SB_SoruYasamDongusu Y LEFT JOIN GNL_Kisiler K ON K.KisiID = Y.KisiID
    WHERE Y.SoruID = SoruID
    ORDER BY Y.Tarih;
END //

-- SoruYasamDongusuFindByUserIdForDailyQuestions: the questions the person (every teacher, when not
-- given) wrote day by day in the date range: each question's first step with the question's code,
-- topic (with its parent: FullDugumName), bank and lesson, newest first.
CREATE PROCEDURE PRC_SB_SoruYasamDongusu_FindByUserIDForDailyQuestions(IN KisiID CHAR(36), IN FirstDate DATETIME, IN LastDate DATETIME)
BEGIN
  SELECT DATE(Y.Tarih) AS Gun, Y.SoruYasamDongusuID, Y.SoruYasamDongusuDurumID, Y.Tarih, Y.Aciklama, Y.KisiID,
         K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, S.SoruID, S.SoruKodu, S.TasnifNo, S.SoruDurumID, S.DugumID, S.OkulSoruBankaID, KD.DugumAciklama,
         CONCAT_WS(' > ', KP.DugumAciklama, KD.DugumAciklama) AS FullDugumName, D.DersAdi
    FROM SB_SoruYasamDongusu Y
    INNER JOIN SB_Sorular S ON S.SoruID = Y.SoruID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = Y.KisiID
    LEFT JOIN KA_Dugumler KD ON KD.DugumID = S.DugumID
    LEFT JOIN KA_Dugumler KP ON KP.DugumID = KD.ParentDugumID
    LEFT JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = KD.OgretimProgramiID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE (KisiID IS NULL OR Y.KisiID = KisiID)
      AND (FirstDate IS NULL OR Y.Tarih >= FirstDate) AND (LastDate IS NULL OR Y.Tarih < DATE_ADD(DATE(LastDate), INTERVAL 1 DAY))
      AND Y.SoruYasamDongusuDurumID = (SELECT MIN(Y2.SoruYasamDongusuDurumID) FROM SB_SoruYasamDongusu Y2 WHERE Y2.SoruID = Y.SoruID)
    ORDER BY Y.Tarih DESC;
END //

DELIMITER ;
