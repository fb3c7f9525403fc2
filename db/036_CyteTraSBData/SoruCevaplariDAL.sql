-- SoruCevaplariDAL (SB_SoruCevaplari): the answer choices of a bank question in their own order
-- (Sira 1, 2, ... = A, B, ...) with their content; the right one is the one the question's
-- SB_SoruIcerikleri row names (SoruCevaplariID). (Its delete procedure name for a question is empty in the DAL.)

CREATE TABLE IF NOT EXISTS SB_SoruCevaplari (
  SoruCevaplariID CHAR(36) NOT NULL PRIMARY KEY,
  SoruID CHAR(36) NOT NULL,
  Sira INT NULL,
  CevapIcerik LONGBLOB NULL,
  KEY IX_SB_SoruCevaplari_Soru (SoruID)
);

DELIMITER //

-- Save: inserts the choice or updates it; the key goes back. Given no key (the question form saves
-- a question's choices so, each time), the question's choice at that place (Sira) is updated, else a
-- new key is made.
CREATE PROCEDURE PRC_SB_SoruCevaplari_Save(INOUT SoruCevaplariID CHAR(36), IN SoruID CHAR(36), IN Sira INT, IN CevapIcerik LONGBLOB)
BEGIN
  IF SoruCevaplariID IS NULL THEN
    SET SoruCevaplariID = IFNULL((SELECT C.SoruCevaplariID FROM SB_SoruCevaplari C WHERE C.SoruID = SoruID AND C.Sira = Sira LIMIT 1), UUID());
  END IF;
  INSERT INTO SB_SoruCevaplari (SoruCevaplariID, SoruID, Sira, CevapIcerik) VALUES (SoruCevaplariID, SoruID, Sira, CevapIcerik)
    ON DUPLICATE KEY UPDATE SoruID = VALUES(SoruID), Sira = VALUES(Sira), CevapIcerik = VALUES(CevapIcerik);
END //

-- base getByID.
CREATE PROCEDURE PRC_SB_SoruCevaplari_Get(IN SoruCevaplariID CHAR(36))
BEGIN
  SELECT C.* FROM SB_SoruCevaplari C WHERE C.SoruCevaplariID = SoruCevaplariID;
END //

-- base delete: the choice; the question that named it right names none.
CREATE PROCEDURE PRC_SB_SoruCevaplari_Delete(IN SoruCevaplariID CHAR(36))
BEGIN
  UPDATE SB_SoruIcerikleri SET SoruCevaplariID = NULL WHERE SB_SoruIcerikleri.SoruCevaplariID = SoruCevaplariID;
  DELETE FROM SB_SoruCevaplari WHERE SB_SoruCevaplari.SoruCevaplariID = SoruCevaplariID;
END //

-- Find: the question's choices in order, with their letter and isDogru.
CREATE PROCEDURE PRC_SB_SoruCevaplari_Find(IN SoruID CHAR(36))
BEGIN
  SELECT C.SoruCevaplariID, C.SoruID, C.Sira, C.CevapIcerik, CHAR(64 + C.Sira) AS Harf,
         FN_SNV_Bit(EXISTS (SELECT 1 FROM SB_SoruIcerikleri I WHERE I.SoruCevaplariID = C.SoruCevaplariID)) AS isDogru
    FROM SB_SoruCevaplari C WHERE C.SoruID = SoruID ORDER BY C.Sira;
END //

-- FindBySinavKitapcikSoruID: the choices of the exam booklet's question in the booklet's order
-- (CevapSiklariSirasi), with their content and isDogru.
CREATE PROCEDURE PRC_SB_SoruCevaplari_FindBySinavKitapcikSoruID(IN SinavKitapcikSoruID CHAR(36))
BEGIN
  SELECT C.SoruCevaplariID, C.SoruID, C.Sira, C.CevapIcerik, CS.SinavKitapcikSoruCevapSiraID, CS.CevapSiklariSirasi,
         CHAR(64 + CS.CevapSiklariSirasi) AS Harf,
         FN_SNV_Bit(EXISTS (SELECT 1 FROM SB_SoruIcerikleri I WHERE I.SoruCevaplariID = C.SoruCevaplariID)) AS isDogru
    FROM SNV_SinavKitapcikSoruCevapSiralari CS
    INNER JOIN SB_SoruCevaplari C ON C.SoruCevaplariID = CS.SoruCevaplariID
    WHERE CS.SinavKitapcikSoruID = SinavKitapcikSoruID
    ORDER BY CS.CevapSiklariSirasi;
END //

DELIMITER ;
