-- DeweyNoDAL (KTP_DeweyNumaralari): a school library's Dewey classification as a tree (UstDeweyID
-- the parent entry, Seviye the depth from 1). Every procedure DeweyNoDAL names. The entry's book
-- counts (Find_ByOkulIDDeweyID, which the Dewey page reads before it lets an entry go) count the
-- school's publications filed under the entry's number (SeviyedeKitapSayisi) and under the numbers
-- of the entries below it (AltSeviyelerdeKitapSayisi).

CREATE TABLE IF NOT EXISTS KTP_DeweyNumaralari (
  DeweyID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  OkulID CHAR(36) NULL,
  UstDeweyID INT NULL,
  DeweyNo VARCHAR(50) NOT NULL,
  DeweyAdi VARCHAR(200) NULL,
  Seviye SMALLINT NOT NULL DEFAULT 1
);

DELIMITER //

-- Find: the school's entries of one depth under one parent (-1: the top level, saved without a parent;
-- no parent given: any parent).
CREATE PROCEDURE PRC_KTP_DeweyNumaralari_FindByOkulIDUstDeweyIDSeviye(IN OkulID CHAR(36), IN UstDeweyID INT, IN Seviye SMALLINT)
BEGIN
  SELECT D.OkulID, D.DeweyID, D.UstDeweyID, D.DeweyNo, D.DeweyAdi, D.Seviye,
         CONCAT(D.DeweyNo, ' ', IFNULL(D.DeweyAdi, '')) AS DeweyNoAdi
    FROM KTP_DeweyNumaralari D
    WHERE D.OkulID = OkulID AND D.Seviye = Seviye
      AND (UstDeweyID IS NULL OR IFNULL(D.UstDeweyID, -1) = UstDeweyID)
    ORDER BY D.DeweyNo;
END //

CREATE PROCEDURE PRC_KTP_DeweyNumaralari_FindByOkulIDDeweyID(IN OkulID CHAR(36), IN DeweyID INT)
BEGIN
  SELECT D.OkulID, D.DeweyID, D.UstDeweyID, D.DeweyNo, D.DeweyAdi, D.Seviye,
         (SELECT COUNT(*) FROM KTP_Yayinlar Y WHERE Y.OkulID = D.OkulID AND Y.DeweyNo = D.DeweyNo) AS SeviyedeKitapSayisi,
         (WITH RECURSIVE Alt AS (
             SELECT A.DeweyID, A.DeweyNo FROM KTP_DeweyNumaralari A WHERE A.UstDeweyID = DeweyID
             UNION ALL
             SELECT B.DeweyID, B.DeweyNo FROM KTP_DeweyNumaralari B INNER JOIN Alt ON B.UstDeweyID = Alt.DeweyID)
          SELECT COUNT(*) FROM KTP_Yayinlar Y INNER JOIN Alt ON Alt.DeweyNo = Y.DeweyNo WHERE Y.OkulID = D.OkulID) AS AltSeviyelerdeKitapSayisi
    FROM KTP_DeweyNumaralari D
    WHERE D.OkulID = OkulID AND D.DeweyID = DeweyID;
END //

-- save: DeweyID -1 (a new entry, as DeweyTanimlama sends it), 0 or NULL adds an entry (its new number
-- goes back), else updates it.
CREATE PROCEDURE PRC_KTP_DeweyNumaralari_Save(IN OkulID CHAR(36), INOUT DeweyID INT, IN UstDeweyID INT,
  IN DeweyNo VARCHAR(50), IN DeweyAdi VARCHAR(200), IN Seviye SMALLINT)
BEGIN
  IF IFNULL(DeweyID, 0) <= 0 THEN
    INSERT INTO KTP_DeweyNumaralari (OkulID, UstDeweyID, DeweyNo, DeweyAdi, Seviye)
    VALUES (OkulID, UstDeweyID, DeweyNo, DeweyAdi, IFNULL(Seviye, 1));
    SET DeweyID = LAST_INSERT_ID();
  ELSE
    UPDATE KTP_DeweyNumaralari D SET D.OkulID = OkulID, D.UstDeweyID = UstDeweyID, D.DeweyNo = DeweyNo,
      D.DeweyAdi = DeweyAdi, D.Seviye = IFNULL(Seviye, D.Seviye)
      WHERE D.DeweyID = DeweyID;
  END IF;
END //

-- delete: the entry and the entries below it.
CREATE PROCEDURE PRC_KTP_DeweyNumaralari_Delete(IN DeweyID INT)
BEGIN
  DELETE FROM KTP_DeweyNumaralari WHERE KTP_DeweyNumaralari.DeweyID IN (
    WITH RECURSIVE Alt AS (
      SELECT A.DeweyID FROM KTP_DeweyNumaralari A WHERE A.DeweyID = DeweyID
      UNION ALL
      SELECT B.DeweyID FROM KTP_DeweyNumaralari B INNER JOIN Alt ON B.UstDeweyID = Alt.DeweyID)
    SELECT Alt.DeweyID FROM Alt);
END //

CREATE PROCEDURE PRC_KTP_DeweyNumaralari_Get(IN DeweyID INT)
BEGIN
  SELECT D.OkulID, D.DeweyID, D.UstDeweyID, D.DeweyNo, D.DeweyAdi, D.Seviye
    FROM KTP_DeweyNumaralari D
    WHERE D.DeweyID = DeweyID;
END //

DELIMITER ;
