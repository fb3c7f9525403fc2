-- SinavKitapcikSoruCevapSiralariDAL (SNV_SinavKitapcikSoruCevapSiralari): the order of a booklet
-- question's choices (CevapSiklariSirasi 1, 2, ... = A, B, ...) in that booklet; a student's answer
-- points at the row of the choice they marked.

CREATE TABLE IF NOT EXISTS SNV_SinavKitapcikSoruCevapSiralari (
  SinavKitapcikSoruCevapSiraID CHAR(36) NOT NULL PRIMARY KEY,
  SinavKitapcikSoruID CHAR(36) NOT NULL,
  SoruCevaplariID CHAR(36) NULL,
  CevapSiklariSirasi INT NULL,
  AcikUcluCevap VARCHAR(4000) NULL,
  KEY IX_SNV_SinavKitapcikSoruCevapSiralari_Soru (SinavKitapcikSoruID)
);

DELIMITER //

-- Save: inserts the choice's place (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_SNV_SinavKitapcikSoruCevapSiralari_Save(INOUT SinavKitapcikSoruCevapSiraID CHAR(36), IN SinavKitapcikSoruID CHAR(36),
  IN SoruCevaplariID CHAR(36), IN CevapSiklariSirasi INT)
BEGIN
  IF SinavKitapcikSoruCevapSiraID IS NULL THEN SET SinavKitapcikSoruCevapSiraID = UUID(); END IF;
  INSERT INTO SNV_SinavKitapcikSoruCevapSiralari (SinavKitapcikSoruCevapSiraID, SinavKitapcikSoruID, SoruCevaplariID, CevapSiklariSirasi)
    VALUES (SinavKitapcikSoruCevapSiraID, SinavKitapcikSoruID, SoruCevaplariID, CevapSiklariSirasi)
  ON DUPLICATE KEY UPDATE SinavKitapcikSoruID = VALUES(SinavKitapcikSoruID), SoruCevaplariID = VALUES(SoruCevaplariID),
    CevapSiklariSirasi = VALUES(CevapSiklariSirasi);
END //

-- base getByID.
CREATE PROCEDURE PRC_SNV_SinavKitapcikSoruCevapSiralari_Get(IN SinavKitapcikSoruCevapSiraID CHAR(36))
BEGIN
  SELECT CS.* FROM SNV_SinavKitapcikSoruCevapSiralari CS WHERE CS.SinavKitapcikSoruCevapSiraID = SinavKitapcikSoruCevapSiraID;
END //

-- base delete.
CREATE PROCEDURE PRC_SNV_SinavKitapcikSoruCevapSiralari_Delete(IN SinavKitapcikSoruCevapSiraID CHAR(36))
BEGIN
  DELETE FROM SNV_SinavKitapcikSoruCevapSiralari WHERE SNV_SinavKitapcikSoruCevapSiralari.SinavKitapcikSoruCevapSiraID = SinavKitapcikSoruCevapSiraID;
END //

-- Find: the booklet question's choices in the booklet's order, with their letter (Cevap) and
-- isDogruCevapSikki 1 for the right one.
CREATE PROCEDURE PRC_SNV_SinavKitapcikSoruCevapSiralari_Find(IN SinavKitapcikSoruID CHAR(36))
BEGIN
  SELECT CS.SinavKitapcikSoruCevapSiraID, CS.SinavKitapcikSoruID, CS.SoruCevaplariID, CS.CevapSiklariSirasi,
         CHAR(64 + CS.CevapSiklariSirasi) AS Cevap, C.CevapIcerik,
         FN_SNV_Bit(CHAR(64 + CS.CevapSiklariSirasi) = FN_SNV_DogruCevap(CS.SinavKitapcikSoruID)) AS isDogruCevapSikki
    FROM SNV_SinavKitapcikSoruCevapSiralari CS
    LEFT JOIN SB_SoruCevaplari C ON C.SoruCevaplariID = CS.SoruCevaplariID
    WHERE CS.SinavKitapcikSoruID = SinavKitapcikSoruID
    ORDER BY CS.CevapSiklariSirasi;
END //

-- FindBySinavKitapcikIDUseReader: the choices of every question of the booklet, question by question.
CREATE PROCEDURE PRC_SNV_SinavKitapcikSoruCevapSiralari_FindBySinavKitapcikID(IN SinavKitapcikID CHAR(36))
BEGIN
  SELECT CS.SinavKitapcikSoruCevapSiraID, CS.SinavKitapcikSoruID, CS.SoruCevaplariID, CS.CevapSiklariSirasi,
         CHAR(64 + CS.CevapSiklariSirasi) AS Cevap, KS.SinavSoruID, KS.Sira,
         FN_SNV_Bit(CHAR(64 + CS.CevapSiklariSirasi) = FN_SNV_DogruCevap(CS.SinavKitapcikSoruID)) AS isDogruCevapSikki
    FROM SNV_SinavKitapcikSoruCevapSiralari CS
    INNER JOIN SNV_SinavKitapcikSorulari KS ON KS.SinavKitapcikSoruID = CS.SinavKitapcikSoruID
    WHERE KS.SinavKitapcikID = SinavKitapcikID
    ORDER BY KS.Sira, CS.CevapSiklariSirasi;
END //

-- PRC_SNV_SinavKitapcikSoruCevapSiralari_FindBySinavKitapcikSoruIDSinavOgrenciID is not here: nothing
-- calls Find_BySivavKitapcikSoruIDSinavOgrenciID.

DELIMITER ;
