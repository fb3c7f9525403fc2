-- SinavYeriPlanlariDAL (SNV_SinavYeriPlanlari): named plans of exam places, each a set of rooms
-- (SNV_SinavYeriPlanMekanlari); an exam takes plans (SNV_SinavPlanlari). The seats of a room that
-- the plans use (SiraNo, isKapali) stand in SNV_SinavYeriMekanSiralari, which the DALs' own SQL reads.

CREATE TABLE IF NOT EXISTS SNV_SinavYeriPlanlari (
  SinavYeriPlanID CHAR(36) NOT NULL PRIMARY KEY,
  PlanAciklama VARCHAR(500) NULL
);

CREATE TABLE IF NOT EXISTS SNV_SinavYeriPlanMekanlari (
  SinavYeriPlanMekanID CHAR(36) NOT NULL PRIMARY KEY,
  SinavYeriPlanID CHAR(36) NOT NULL,
  MekanID CHAR(36) NOT NULL
);

CREATE TABLE IF NOT EXISTS SNV_SinavYeriMekanSiralari (
  MekanSiraID CHAR(36) NOT NULL PRIMARY KEY,
  MekanID CHAR(36) NOT NULL,
  SiraNo INT NOT NULL,
  isKapali TINYINT(1) NOT NULL DEFAULT 0
);

DELIMITER //

-- Save: inserts the plan (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_SNV_SinavYeriPlanlari_Save(INOUT SinavYeriPlanID CHAR(36), IN PlanAciklama VARCHAR(500))
BEGIN
  IF SinavYeriPlanID IS NULL THEN SET SinavYeriPlanID = UUID(); END IF;
  INSERT INTO SNV_SinavYeriPlanlari (SinavYeriPlanID, PlanAciklama) VALUES (SinavYeriPlanID, PlanAciklama)
    ON DUPLICATE KEY UPDATE PlanAciklama = VALUES(PlanAciklama);
END //

-- base getByID.
CREATE PROCEDURE PRC_SNV_SinavYeriPlanlari_Get(IN SinavYeriPlanID CHAR(36))
BEGIN
  SELECT P.* FROM SNV_SinavYeriPlanlari P WHERE P.SinavYeriPlanID = SinavYeriPlanID;
END //

-- base delete: the plan with its rooms.
CREATE PROCEDURE PRC_SNV_SinavYeriPlanlari_Delete(IN SinavYeriPlanID CHAR(36))
BEGIN
  DELETE FROM SNV_SinavYeriPlanMekanlari WHERE SNV_SinavYeriPlanMekanlari.SinavYeriPlanID = SinavYeriPlanID;
  DELETE FROM SNV_SinavPlanlari WHERE SNV_SinavPlanlari.SinavYeriPlanID = SinavYeriPlanID;
  DELETE FROM SNV_SinavYeriPlanlari WHERE SNV_SinavYeriPlanlari.SinavYeriPlanID = SinavYeriPlanID;
END //

-- Find: every plan by name.
CREATE PROCEDURE PRC_SNV_SinavYeriPlanlari_Find()
BEGIN
  SELECT P.* FROM SNV_SinavYeriPlanlari P ORDER BY P.PlanAciklama;
END //

-- FindPlanlarWithMekan: every plan with its rooms' names ("Plan (Oda 1, Oda 2)").
CREATE PROCEDURE PRC_SNV_SinavYeriPlanlari_FindWithMekanlar()
BEGIN
  SELECT P.SinavYeriPlanID,
         CONCAT(P.PlanAciklama, ' (', IFNULL((SELECT GROUP_CONCAT(M.MekanAciklama ORDER BY M.MekanAciklama SEPARATOR ', ')
           FROM SNV_SinavYeriPlanMekanlari PM INNER JOIN SNV_Mekanlar M ON M.MekanID = PM.MekanID
           WHERE PM.SinavYeriPlanID = P.SinavYeriPlanID), 'Atanmamış'), ')') AS PlanAciklama
    FROM SNV_SinavYeriPlanlari P
    ORDER BY P.PlanAciklama;
END //

-- GetPlanMekanBySinavYeriPlanID: the plan's rooms.
CREATE PROCEDURE PRC_SNV_SinavYeriPlanMekanlari_GetBySinavYeriPlanID(IN SinavYeriPlanID CHAR(36))
BEGIN
  SELECT PM.SinavYeriPlanMekanID, PM.SinavYeriPlanID, PM.MekanID, M.MekanKodu, M.MekanAciklama, M.Kapasite
    FROM SNV_SinavYeriPlanMekanlari PM INNER JOIN SNV_Mekanlar M ON M.MekanID = PM.MekanID
    WHERE PM.SinavYeriPlanID = SinavYeriPlanID
    ORDER BY M.MekanAciklama;
END //

-- SaveXML: <Nodes><Dugum SinavYeriPlanMekanID=".." SinavYeriPlanID=".." MekanID=".." Durum=".."/>...</Nodes>:
-- the rooms the page changed: Durum New joins the plan, Deleted leaves it (the others stay); no XML
-- (the page's Sil) takes all the plan's rooms away.
CREATE PROCEDURE PRC_SNV_SinavYeriPlanMekanlari_SaveXML(IN SinavYeriPlanID CHAR(36), IN XML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(XML, 'count(//*[@MekanID])');
  DECLARE i INT DEFAULT 1;
  DECLARE mekan CHAR(36);
  DECLARE anahtar CHAR(36);
  IF XML IS NULL THEN
    DELETE FROM SNV_SinavYeriPlanMekanlari WHERE SNV_SinavYeriPlanMekanlari.SinavYeriPlanID = SinavYeriPlanID;
  END IF;
  WHILE i <= n DO
    SET mekan = ExtractValue(XML, CONCAT('/descendant::*[@MekanID][', i, ']/@MekanID'));
    SET anahtar = ExtractValue(XML, CONCAT('/descendant::*[@MekanID][', i, ']/@SinavYeriPlanMekanID'));
    DELETE FROM SNV_SinavYeriPlanMekanlari
      WHERE SNV_SinavYeriPlanMekanlari.SinavYeriPlanID = SinavYeriPlanID AND SNV_SinavYeriPlanMekanlari.MekanID = mekan;
    IF ExtractValue(XML, CONCAT('/descendant::*[@MekanID][', i, ']/@Durum')) = 'New' THEN
      INSERT INTO SNV_SinavYeriPlanMekanlari (SinavYeriPlanMekanID, SinavYeriPlanID, MekanID)
        VALUES (IFNULL(NULLIF(anahtar, ''), UUID()), SinavYeriPlanID, mekan);
    END IF;
    SET i = i + 1;
  END WHILE;
END //

-- FNC_MekanSinavSorumluIsimGetir: the names of the room's responsible teachers in the exam, joined by
-- ', ' (FindPlanMekanSelectedSinav's "room (names )").
CREATE FUNCTION FNC_MekanSinavSorumluIsimGetir(MekanID CHAR(36), SinavID CHAR(36)) RETURNS VARCHAR(4000) READS SQL DATA
  RETURN (SELECT GROUP_CONCAT(CONCAT(K.Adi, ' ', K.Soyadi) ORDER BY K.Adi, K.Soyadi SEPARATOR ', ')
            FROM SNV_MekanSorumlulari MS
            INNER JOIN OGT_OkulOgretmenleri OO ON OO.OkulOgretmenID = MS.OkulOgretmenID
            INNER JOIN GNL_Kisiler K ON K.KisiID = OO.OgretmenID
           WHERE MS.MekanID = MekanID AND MS.SinavID = SinavID) //

DELIMITER ;
