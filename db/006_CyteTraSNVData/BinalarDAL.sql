-- BinalarDAL (SNV_Binalar): the school's buildings, the top of the building / floor / room tree
-- (SNV_Katlar, SNV_Mekanlar) that exam places, invigilators and seating are planned on. The tree
-- lists (FindByOkulID) are flat rows with ID / ParentID / Aciklama, as the pages' tree views bind them.

CREATE TABLE IF NOT EXISTS SNV_Binalar (
  BinaID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  Aciklama VARCHAR(200) NULL
);

DELIMITER //

-- Save / Kaydet: inserts the building (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_SNV_Binalar_Save(INOUT BinaID CHAR(36), IN OkulID CHAR(36), IN Aciklama VARCHAR(200))
BEGIN
  IF BinaID IS NULL THEN SET BinaID = UUID(); END IF;
  INSERT INTO SNV_Binalar (BinaID, OkulID, Aciklama) VALUES (BinaID, OkulID, Aciklama)
    ON DUPLICATE KEY UPDATE OkulID = VALUES(OkulID), Aciklama = VALUES(Aciklama);
END //

-- Get: the building.
CREATE PROCEDURE PRC_SNV_Binalar_Get(IN BinaID CHAR(36))
BEGIN
  SELECT B.* FROM SNV_Binalar B WHERE B.BinaID = BinaID;
END //

-- GetAllByOkulID: the school's buildings by name.
CREATE PROCEDURE PRC_SNV_Binalar_GetAllByOkulID(IN OkulID CHAR(36))
BEGIN
  SELECT B.* FROM SNV_Binalar B WHERE B.OkulID = OkulID ORDER BY B.Aciklama;
END //

-- FindByOkulID: the school's buildings, floors and rooms as one tree (ID, ParentID, Aciklama,
-- Tur 1 building / 2 floor / 3 room). With an exam: only the rooms given to the exam and the
-- floors and buildings above them, each room marked MekanUsed 1 with the school it is given to
-- (OkulID); with no exam the whole tree, MekanUsed 0.
CREATE PROCEDURE PRC_SNV_Binalar_FindByOkulID(IN OkulID CHAR(36), IN SinavID CHAR(36))
BEGIN
  SELECT X.* FROM (
    SELECT B.BinaID AS ID, IF(0, B.BinaID, NULL) AS ParentID, B.Aciklama, B.Aciklama AS Text, 1 AS Tur,
           B.OkulID, 0 AS MekanUsed, CAST(NULL AS SIGNED) AS MekanTurID, CAST(NULL AS SIGNED) AS Kapasite, B.Aciklama AS S1, '' AS S2, '' AS S3
      FROM SNV_Binalar B
      WHERE B.OkulID = OkulID
        AND (SinavID IS NULL OR EXISTS (SELECT 1 FROM SNV_Katlar K INNER JOIN SNV_Mekanlar M ON M.KatID = K.KatID
             INNER JOIN SNV_SinavOkulMekanlari SM ON SM.MekanID = M.MekanID AND SM.SinavID = SinavID WHERE K.BinaID = B.BinaID))
    UNION ALL
    SELECT K.KatID, K.BinaID, K.Aciklama, K.Aciklama, 2, B.OkulID, 0, NULL, NULL, B.Aciklama, K.Aciklama, ''
      FROM SNV_Katlar K INNER JOIN SNV_Binalar B ON B.BinaID = K.BinaID
      WHERE B.OkulID = OkulID
        AND (SinavID IS NULL OR EXISTS (SELECT 1 FROM SNV_Mekanlar M
             INNER JOIN SNV_SinavOkulMekanlari SM ON SM.MekanID = M.MekanID AND SM.SinavID = SinavID WHERE M.KatID = K.KatID))
    UNION ALL
    SELECT M.MekanID, M.KatID, M.MekanAciklama, M.MekanAciklama, 3, IFNULL(SM.OkulID, B.OkulID),
           CASE WHEN SM.MekanID IS NULL THEN 0 ELSE 1 END, M.MekanTurID, M.Kapasite, B.Aciklama, K.Aciklama, M.MekanAciklama
      FROM SNV_Mekanlar M INNER JOIN SNV_Katlar K ON K.KatID = M.KatID INNER JOIN SNV_Binalar B ON B.BinaID = K.BinaID
      LEFT JOIN SNV_SinavOkulMekanlari SM ON SM.MekanID = M.MekanID AND SM.SinavID = SinavID
      WHERE B.OkulID = OkulID AND (SinavID IS NULL OR SM.MekanID IS NOT NULL)
  ) X
  ORDER BY X.Tur, X.S1, X.S2, X.S3;
END //

-- Delete: the building with its floors and rooms.
CREATE PROCEDURE PRC_SNV_Binalar_Delete(IN BinaID CHAR(36))
BEGIN
  DELETE M FROM SNV_Mekanlar M INNER JOIN SNV_Katlar K ON K.KatID = M.KatID WHERE K.BinaID = BinaID;
  DELETE FROM SNV_Katlar WHERE SNV_Katlar.BinaID = BinaID;
  DELETE FROM SNV_Binalar WHERE SNV_Binalar.BinaID = BinaID;
END //

DELIMITER ;
