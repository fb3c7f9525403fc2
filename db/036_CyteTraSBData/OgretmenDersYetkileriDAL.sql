-- OgretmenDersYetkileriDAL (SB_OgretmenDersYetkileri): which lessons (DersSabitID: the lesson
-- constant of GNL_Dersler) a teacher (OkulOgretmenID) may write questions for in the question bank,
-- and how many (SoruSayisi). The finds walk the curriculum tree (KA_Dugumler) of those lessons.

CREATE TABLE IF NOT EXISTS SB_OgretmenDersYetkileri (
  OgretmenDersYetkiID CHAR(36) NOT NULL PRIMARY KEY,
  OkulOgretmenID CHAR(36) NOT NULL,
  DersSabitID INT NOT NULL,
  SoruSayisi INT NULL,
  KEY IX_SB_OgretmenDersYetkileri (OkulOgretmenID, DersSabitID)
);

DELIMITER //

-- Save: inserts the teacher's lesson right (a new key when none is given; the existing one for the
-- same teacher and lesson) or updates it; the key goes back.
CREATE PROCEDURE PRC_SB_OgretmenDersYetkileri_Save(INOUT OgretmenDersYetkiID CHAR(36), IN OkulOgretmenID CHAR(36), IN DersSabitID INT)
BEGIN
  IF OgretmenDersYetkiID IS NULL THEN
    SET OgretmenDersYetkiID = (SELECT Y.OgretmenDersYetkiID FROM SB_OgretmenDersYetkileri Y
                               WHERE Y.OkulOgretmenID = OkulOgretmenID AND Y.DersSabitID = DersSabitID LIMIT 1);
  END IF;
  IF OgretmenDersYetkiID IS NULL THEN SET OgretmenDersYetkiID = UUID(); END IF;
  INSERT INTO SB_OgretmenDersYetkileri (OgretmenDersYetkiID, OkulOgretmenID, DersSabitID) VALUES (OgretmenDersYetkiID, OkulOgretmenID, DersSabitID)
    ON DUPLICATE KEY UPDATE OkulOgretmenID = VALUES(OkulOgretmenID), DersSabitID = VALUES(DersSabitID);
END //

-- SaveAll: the teacher gets the right to every lesson of the school.
CREATE PROCEDURE PRC_SB_OgretmenDersYetkileri_SaveAll(IN OkulOgretmenID VARCHAR(4000))
BEGIN
  INSERT INTO SB_OgretmenDersYetkileri (OgretmenDersYetkiID, OkulOgretmenID, DersSabitID)
    SELECT UUID(), OO.OkulOgretmenID, X.DersSabitID
      FROM OGT_OkulOgretmenleri OO
      INNER JOIN (SELECT DISTINCT D.OkulID, D.DersSabitID FROM GNL_Dersler D WHERE D.DersSabitID IS NOT NULL) X ON X.OkulID = OO.OkulID
      WHERE OO.OkulOgretmenID = OkulOgretmenID
        AND NOT EXISTS (SELECT 1 FROM SB_OgretmenDersYetkileri Y WHERE Y.OkulOgretmenID = OO.OkulOgretmenID AND Y.DersSabitID = X.DersSabitID);
END //

-- Delete(parameterArray): the teacher's right to the lesson.
CREATE PROCEDURE PRC_SB_OgretmenDersYetkileri_Delete(IN OkulOgretmenID CHAR(36), IN DersSabitID INT)
BEGIN
  DELETE FROM SB_OgretmenDersYetkileri
    WHERE SB_OgretmenDersYetkileri.OkulOgretmenID = OkulOgretmenID AND SB_OgretmenDersYetkileri.DersSabitID = DersSabitID;
END //

-- FindByOkulID: the school's teachers with each lesson they may write questions for.
CREATE PROCEDURE PRC_SB_OgretmenDersYetkileriFindByDugumID_OkulID(IN OkulID CHAR(36))
BEGIN
  SELECT OO.OkulOgretmenID, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         Y.OgretmenDersYetkiID, Y.DersSabitID, Y.SoruSayisi,
         (SELECT D.DersAdi FROM GNL_Dersler D WHERE D.OkulID = OO.OkulID AND D.DersSabitID = Y.DersSabitID LIMIT 1) AS DersAdi
    FROM OGT_OkulOgretmenleri OO
    INNER JOIN GNL_Kisiler K ON K.KisiID = OO.OgretmenID
    LEFT JOIN SB_OgretmenDersYetkileri Y ON Y.OkulOgretmenID = OO.OkulOgretmenID
    WHERE OO.OkulID = OkulID
    ORDER BY K.Adi, K.Soyadi, DersAdi;
END //

-- FindByKosul: the curriculum nodes of the lessons the teacher (OgretmenID: KisiID) may write for in
-- the school's year (of the level when given; of the lesson DersSabitID when given), below
-- ParentDugumID (the roots when none is given; all levels unless AjaxEnabled; the node DugumID
-- alone when given), with the bank's question count of each (SoruSayisi) and isSelectable 1 for the
-- outcomes (leaves). Kosul 1 keeps the programs of the lesson of DugumID, 2 those of DersSabitID.
CREATE PROCEDURE PRC_SB_OgretmenDersYetkileriFindByKosul(IN OkulID VARCHAR(4000), IN OkulSoruBankaID VARCHAR(4000), IN OgretmenID VARCHAR(4000),
  IN EgitimYilID INT, IN AjaxEnabled TINYINT(1), IN ParentDugumID VARCHAR(4000), IN DugumID VARCHAR(4000), IN DersSabitID INT, IN SeviyeID INT,
  IN Kosul INT)
BEGIN
  SELECT KD.DugumID, KD.ParentDugumID, KD.DugumAciklama, KD.DugumSira, KD.isKazanim, KD.OgretimProgramiID, D.DersSabitID, D.DersAdi, DH.SeviyeID,
         FN_SNV_Int((SELECT COUNT(*) FROM SB_Sorular S WHERE S.DugumID = KD.DugumID AND S.isAktif = 1
                     AND (NULLIF(OkulSoruBankaID, '') IS NULL OR S.OkulSoruBankaID = OkulSoruBankaID))) AS SoruSayisi,
         FN_SNV_Bit(NOT EXISTS (SELECT 1 FROM KA_Dugumler C WHERE C.ParentDugumID = KD.DugumID)) AS isSelectable
    FROM KA_Dugumler KD
    INNER JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = KD.OgretimProgramiID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID AND DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE KD.isAktif = 1
      AND (IFNULL(SeviyeID, 0) = 0 OR DH.SeviyeID = SeviyeID)
      AND (DersSabitID IS NULL OR D.DersSabitID = DersSabitID)
      AND (NULLIF(OgretmenID, '') IS NULL OR EXISTS (SELECT 1 FROM SB_OgretmenDersYetkileri Y INNER JOIN OGT_OkulOgretmenleri OO ON OO.OkulOgretmenID = Y.OkulOgretmenID
           WHERE OO.OgretmenID = OgretmenID AND OO.OkulID = OkulID AND Y.DersSabitID = D.DersSabitID))
      AND (NULLIF(DugumID, '') IS NULL OR KD.DugumID = DugumID
           OR (Kosul = 1 AND KD.OgretimProgramiID IN (SELECT X.OgretimProgramiID FROM KA_Dugumler X WHERE X.DugumID = DugumID)))
      AND (AjaxEnabled = 0 OR (NULLIF(ParentDugumID, '') IS NULL AND KD.ParentDugumID IS NULL) OR KD.ParentDugumID = ParentDugumID)
    ORDER BY D.DersAdi, KD.DugumSira, KD.DugumAciklama;
END //

-- FindByDugumIDOkulOgretmenID: the teacher's right to the lesson of the curriculum node.
CREATE PROCEDURE PRC_SB_OgretmenDersYetkileri_FindByDugumIDOkulOgretmenID(IN DugumID CHAR(36), IN OkulOgretmenID CHAR(36))
BEGIN
  SELECT Y.*
    FROM SB_OgretmenDersYetkileri Y
    INNER JOIN KA_Dugumler KD ON KD.DugumID = DugumID
    INNER JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = KD.OgretimProgramiID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID AND D.DersSabitID = Y.DersSabitID
    WHERE Y.OkulOgretmenID = OkulOgretmenID;
END //

-- FindKisi: the teacher of the lesson right (KisiID, name).
CREATE PROCEDURE PRC_SB_OgretmenDersYetkileri_FindKisi(IN OgretmenDersYetkiID VARCHAR(4000))
BEGIN
  SELECT Y.OgretmenDersYetkiID, Y.OkulOgretmenID, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM SB_OgretmenDersYetkileri Y
    INNER JOIN OGT_OkulOgretmenleri OO ON OO.OkulOgretmenID = Y.OkulOgretmenID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OO.OgretmenID
    WHERE Y.OgretmenDersYetkiID = OgretmenDersYetkiID;
END //

-- Find: the lessons of the teacher's school in the year (DersSabitID, DersAdi: a main lesson's name, not
-- that of a sub-lesson sharing its DersSabitID), isSelected 1 for those the teacher may write questions
-- for, SoruSayisi the bank's questions written under that right (0 without one: the permission page
-- locks a right whose count is above 0).
CREATE PROCEDURE PRC_SB_OgretmenDersYetkileri_Find(IN OkulOgretmenID VARCHAR(4000), IN EgitimYilID INT)
BEGIN
  SELECT X.DersSabitID, X.DersAdi, Y.OgretmenDersYetkiID,
         FN_SNV_Int((SELECT COUNT(*) FROM SB_Sorular S WHERE S.OgretmenDersYetkiID = Y.OgretmenDersYetkiID)) AS SoruSayisi,
         FN_SNV_Bit(Y.OgretmenDersYetkiID IS NOT NULL) AS isSelected
    FROM (SELECT D.DersSabitID, IFNULL(MIN(CASE WHEN D.AltDers = 0 THEN D.DersAdi END), MIN(D.DersAdi)) AS DersAdi
            FROM OGT_OkulOgretmenleri OO
            INNER JOIN GNL_DersYillari DY ON DY.OkulID = OO.OkulID AND DY.EgitimYilID = EgitimYilID
            INNER JOIN GNL_DersHavuzlari DH ON DH.DersYiliID = DY.DersYiliID
            INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
            WHERE OO.OkulOgretmenID = OkulOgretmenID AND D.DersSabitID IS NOT NULL
            GROUP BY D.DersSabitID) X
    LEFT JOIN SB_OgretmenDersYetkileri Y ON Y.OkulOgretmenID = OkulOgretmenID AND Y.DersSabitID = X.DersSabitID
    ORDER BY X.DersAdi;
END //

-- FindDugumIDs: the curriculum nodes (DugumID) the teacher may write for, below ParentDugumID, as
-- the topic pickers list them: the node's text, the year, the lesson code, the bank's question count
-- (SoruSayisi) and isSelectable 1 for the outcomes (leaves), as FindByKosul gives them.
CREATE PROCEDURE PRC_SB_OgretmenDersYetkileriFindDugumID(IN OkulID VARCHAR(4000), IN OkulSoruBankaID VARCHAR(4000), IN OgretmenID VARCHAR(4000),
  IN EgitimYilID INT, IN AjaxEnabled TINYINT(1), IN ParentDugumID VARCHAR(4000))
BEGIN
  SELECT KD.DugumID, KD.ParentDugumID, KD.DugumAciklama, DY.EgitimYilID AS EgitimYiliID, DH.DersKodu,
         FN_SNV_Int((SELECT COUNT(*) FROM SB_Sorular S WHERE S.DugumID = KD.DugumID AND S.isAktif = 1
                     AND (NULLIF(OkulSoruBankaID, '') IS NULL OR S.OkulSoruBankaID = OkulSoruBankaID))) AS SoruSayisi,
         FN_SNV_Bit(NOT EXISTS (SELECT 1 FROM KA_Dugumler C WHERE C.ParentDugumID = KD.DugumID)) AS isSelectable
    FROM KA_Dugumler KD
    INNER JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = KD.OgretimProgramiID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID AND DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE KD.isAktif = 1
      AND (NULLIF(OgretmenID, '') IS NULL OR EXISTS (SELECT 1 FROM SB_OgretmenDersYetkileri Y INNER JOIN OGT_OkulOgretmenleri OO ON OO.OkulOgretmenID = Y.OkulOgretmenID
           WHERE OO.OgretmenID = OgretmenID AND OO.OkulID = OkulID AND Y.DersSabitID = D.DersSabitID))
      AND (AjaxEnabled = 0 OR (NULLIF(ParentDugumID, '') IS NULL AND KD.ParentDugumID IS NULL) OR KD.ParentDugumID = ParentDugumID)
    ORDER BY D.DersAdi, KD.DugumSira, KD.DugumAciklama;
END //

DELIMITER ;
