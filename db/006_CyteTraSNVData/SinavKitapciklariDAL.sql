-- SinavKitapciklariDAL (SNV_SinavKitapciklari): the booklets of an exam (A, B, C, D: KitapcikTurID
-- 1, 2, 3, 4), each holding all the exam's questions in its own order (SNV_SinavKitapcikSorulari)
-- with its own order of the answer choices (SNV_SinavKitapcikSoruCevapSiralari).

CREATE TABLE IF NOT EXISTS SNV_SinavKitapciklari (
  SinavKitapcikID CHAR(36) NOT NULL PRIMARY KEY,
  SinavID CHAR(36) NOT NULL,
  KitapcikTurID INT NOT NULL,
  KitapcikAdi VARCHAR(100) NULL,
  KitapcikAciklamasi VARCHAR(500) NULL,
  OlusturulmaTarihi DATETIME NULL,
  KitapcikIcerigi LONGBLOB NULL,
  KEY IX_SNV_SinavKitapciklari_Sinav (SinavID)
);

DELIMITER //

-- Save: inserts the booklet (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_SNV_SinavKitapciklari_Save(INOUT SinavKitapcikID CHAR(36), IN SinavID CHAR(36), IN KitapcikTurID INT,
  IN KitapcikAdi VARCHAR(100), IN KitapcikAciklamasi VARCHAR(500), IN OlusturulmaTarihi DATETIME, IN KitapcikIcerigi LONGBLOB)
BEGIN
  IF SinavKitapcikID IS NULL THEN SET SinavKitapcikID = UUID(); END IF;
  INSERT INTO SNV_SinavKitapciklari (SinavKitapcikID, SinavID, KitapcikTurID, KitapcikAdi, KitapcikAciklamasi, OlusturulmaTarihi, KitapcikIcerigi)
    VALUES (SinavKitapcikID, SinavID, KitapcikTurID, KitapcikAdi, KitapcikAciklamasi, IFNULL(OlusturulmaTarihi, NOW()), KitapcikIcerigi)
  ON DUPLICATE KEY UPDATE SinavID = VALUES(SinavID), KitapcikTurID = VALUES(KitapcikTurID), KitapcikAdi = VALUES(KitapcikAdi),
    KitapcikAciklamasi = VALUES(KitapcikAciklamasi), OlusturulmaTarihi = VALUES(OlusturulmaTarihi), KitapcikIcerigi = VALUES(KitapcikIcerigi);
END //

-- base getByID: the booklet.
CREATE PROCEDURE PRC_SNV_SinavKitapciklari_Get(IN SinavKitapcikID CHAR(36))
BEGIN
  SELECT K.* FROM SNV_SinavKitapciklari K WHERE K.SinavKitapcikID = SinavKitapcikID;
END //

-- base delete: the booklet with its questions' order.
CREATE PROCEDURE PRC_SNV_SinavKitapciklari_Delete(IN SinavKitapcikID CHAR(36))
BEGIN
  DELETE CS FROM SNV_SinavKitapcikSoruCevapSiralari CS INNER JOIN SNV_SinavKitapcikSorulari KS ON KS.SinavKitapcikSoruID = CS.SinavKitapcikSoruID
    WHERE KS.SinavKitapcikID = SinavKitapcikID;
  DELETE FROM SNV_SinavKitapcikSorulari WHERE SNV_SinavKitapcikSorulari.SinavKitapcikID = SinavKitapcikID;
  DELETE FROM SNV_SinavKitapciklari WHERE SNV_SinavKitapciklari.SinavKitapcikID = SinavKitapcikID;
END //

-- CreateSinavKitapciklari: the exam gets its booklets (KitapcikSayisi of them, at least one: A, B
-- ...), and each booklet the exam's questions it lacks, after its last one, in the exam's question
-- order, each with the question's choices in their own order.
CREATE PROCEDURE PRC_SNV_SinavKitapciklari_Create(IN SinavID CHAR(36))
BEGIN
  DECLARE adet INT;
  DECLARE i INT DEFAULT 1;
  SELECT GREATEST(IFNULL(S.KitapcikSayisi, 1), 1) INTO adet FROM SNV_Sinavlar S WHERE S.SinavID = SinavID;
  WHILE i <= IFNULL(adet, 1) DO
    IF NOT EXISTS (SELECT 1 FROM SNV_SinavKitapciklari K WHERE K.SinavID = SinavID AND K.KitapcikTurID = i) THEN
      INSERT INTO SNV_SinavKitapciklari (SinavKitapcikID, SinavID, KitapcikTurID, KitapcikAdi, KitapcikAciklamasi, OlusturulmaTarihi)
        VALUES (UUID(), SinavID, i, CHAR(64 + i), CONCAT(CHAR(64 + i), ' Kitapçığı'), NOW());
    END IF;
    SET i = i + 1;
  END WHILE;
  CREATE OR REPLACE TEMPORARY TABLE TmpYeni AS
    SELECT UUID() AS SinavKitapcikSoruID, K.SinavKitapcikID, SS.SinavSoruID, SS.SoruID,
           (SELECT IFNULL(MAX(X.Sira), 0) FROM SNV_SinavKitapcikSorulari X WHERE X.SinavKitapcikID = K.SinavKitapcikID)
             + ROW_NUMBER() OVER (PARTITION BY K.SinavKitapcikID ORDER BY SDS.Sira, SD.Sira, SS.Sira, SS.SinavSoruID) AS Sira
      FROM SNV_SinavKitapciklari K
      INNER JOIN SNV_SinavSorulari SS ON SS.SinavID = K.SinavID
      LEFT JOIN SNV_SinavDersleri SD ON SD.SinavDersID = SS.SinavDersID
      LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
      WHERE K.SinavID = SinavID
        AND NOT EXISTS (SELECT 1 FROM SNV_SinavKitapcikSorulari X WHERE X.SinavKitapcikID = K.SinavKitapcikID AND X.SinavSoruID = SS.SinavSoruID);
  INSERT INTO SNV_SinavKitapcikSorulari (SinavKitapcikSoruID, SinavKitapcikID, SinavSoruID, Sira)
    SELECT T.SinavKitapcikSoruID, T.SinavKitapcikID, T.SinavSoruID, T.Sira FROM TmpYeni T;
  INSERT INTO SNV_SinavKitapcikSoruCevapSiralari (SinavKitapcikSoruCevapSiraID, SinavKitapcikSoruID, SoruCevaplariID, CevapSiklariSirasi)
    SELECT UUID(), T.SinavKitapcikSoruID, C.SoruCevaplariID, C.Sira
      FROM TmpYeni T INNER JOIN SB_SoruCevaplari C ON C.SoruID = T.SoruID;
  DROP TEMPORARY TABLE TmpYeni;
END //

-- Find / FindBySinavIDUseReader: the exam's booklets in A, B, C order, with their question counts
-- and their stored document (KitapcikIcerigi, which the reader overloads load into the booklet).
CREATE PROCEDURE PRC_SNV_SinavKitapciklari_Find_BySinavID(IN SinavID CHAR(36))
BEGIN
  SELECT K.SinavKitapcikID, K.SinavID, K.KitapcikTurID, K.KitapcikAdi, K.KitapcikAciklamasi, K.OlusturulmaTarihi, K.KitapcikIcerigi,
         FN_SNV_Int((SELECT COUNT(*) FROM SNV_SinavKitapcikSorulari KS WHERE KS.SinavKitapcikID = K.SinavKitapcikID)) AS SoruSayisi
    FROM SNV_SinavKitapciklari K
    WHERE K.SinavID = SinavID
    ORDER BY K.KitapcikTurID;
END //

-- FindForTopluOgrenci: the exam's booklets for the bulk answer grid, with the extra columns the
-- page asks for (MyFields: "0 AS PUAN_1,'' AS BILGI_1,...", placed before the booklet's own).
CREATE PROCEDURE PRC_SNV_SinavKitapciklari_FindBySinavIDForTopluOgrenciCevap(IN SinavID CHAR(36), IN MyFields LONGTEXT)
BEGIN
  SET @sql = CONCAT('SELECT ', IFNULL(MyFields, ''),
    ' K.SinavKitapcikID, K.SinavID, K.KitapcikTurID, K.KitapcikAdi, K.KitapcikAciklamasi',
    ' FROM SNV_SinavKitapciklari K WHERE K.SinavID = ? ORDER BY K.KitapcikTurID');
  PREPARE st FROM @sql;
  EXECUTE st USING SinavID;
  DEALLOCATE PREPARE st;
END //

-- DeleteBySinavID: the exam's booklets with their questions' order.
CREATE PROCEDURE PRC_SNV_SinavKitapciklari_DeleteBySinavID(IN SinavID CHAR(36))
BEGIN
  DELETE CS FROM SNV_SinavKitapcikSoruCevapSiralari CS INNER JOIN SNV_SinavKitapcikSorulari KS ON KS.SinavKitapcikSoruID = CS.SinavKitapcikSoruID
    INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID WHERE K.SinavID = SinavID;
  DELETE KS FROM SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
    WHERE K.SinavID = SinavID;
  UPDATE SNV_SinavOgrencileri SOG INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = SOG.SinavKitapcikID
    SET SOG.SinavKitapcikID = NULL WHERE K.SinavID = SinavID;
  DELETE FROM SNV_SinavKitapciklari WHERE SNV_SinavKitapciklari.SinavID = SinavID;
END //

DELIMITER ;
