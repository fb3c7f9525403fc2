-- SinavPlanlariDAL (SNV_SinavPlanlari): the exam-place plans (SNV_SinavYeriPlanlari) an exam uses.

CREATE TABLE IF NOT EXISTS SNV_SinavPlanlari (
  SinavPlanID CHAR(36) NOT NULL PRIMARY KEY,
  SinavID CHAR(36) NOT NULL,
  SinavYeriPlanID CHAR(36) NOT NULL
);

DELIMITER //

-- Save: inserts the exam's plan (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_SNV_SinavPlanlari_Save(INOUT SinavPlanID CHAR(36), IN SinavID CHAR(36), IN SinavYeriPlanID CHAR(36))
BEGIN
  IF SinavPlanID IS NULL THEN SET SinavPlanID = UUID(); END IF;
  INSERT INTO SNV_SinavPlanlari (SinavPlanID, SinavID, SinavYeriPlanID) VALUES (SinavPlanID, SinavID, SinavYeriPlanID)
    ON DUPLICATE KEY UPDATE SinavID = VALUES(SinavID), SinavYeriPlanID = VALUES(SinavYeriPlanID);
END //

-- base getByID (the DAL's key field is SinavPlanID): the exam's use of the plan.
CREATE PROCEDURE PRC_SNV_SinavPlanlari_Get(IN SinavPlanID CHAR(36))
BEGIN
  SELECT SP.* FROM SNV_SinavPlanlari SP WHERE SP.SinavPlanID = SinavPlanID;
END //

-- base delete (by SinavPlanID): the exam's use of the plan.
CREATE PROCEDURE PRC_SNV_SinavPlanlari_Delete(IN SinavPlanID CHAR(36))
BEGIN
  DELETE FROM SNV_SinavPlanlari WHERE SNV_SinavPlanlari.SinavPlanID = SinavPlanID;
END //

-- Find: every exam's plans with the plan's name.
CREATE PROCEDURE PRC_SNV_SinavPlanlari_Find()
BEGIN
  SELECT SP.*, P.PlanAciklama FROM SNV_SinavPlanlari SP INNER JOIN SNV_SinavYeriPlanlari P ON P.SinavYeriPlanID = SP.SinavYeriPlanID
    ORDER BY P.PlanAciklama;
END //

-- FindBySinavID: the exam's plans with their names.
CREATE PROCEDURE PRC_SNV_SinavPlanlari_FindBySinavID(IN SinavID CHAR(36))
BEGIN
  SELECT SP.SinavPlanID, SP.SinavID, SP.SinavYeriPlanID, P.PlanAciklama
    FROM SNV_SinavPlanlari SP INNER JOIN SNV_SinavYeriPlanlari P ON P.SinavYeriPlanID = SP.SinavYeriPlanID
    WHERE SP.SinavID = SinavID
    ORDER BY P.PlanAciklama;
END //

-- isCakismaVarmi: whether a room of the plan is already in a plan the exam uses (one row, 0/1).
CREATE PROCEDURE PRC_SNV_SinavPlanlari_IsMekanVarBySinavIDSinavYeriPlanID(IN SinavID CHAR(36), IN SinavYeriPlanID CHAR(36))
BEGIN
  SELECT CASE WHEN EXISTS (
    SELECT 1 FROM SNV_SinavYeriPlanMekanlari PM
      INNER JOIN SNV_SinavYeriPlanMekanlari PM2 ON PM2.MekanID = PM.MekanID
      INNER JOIN SNV_SinavPlanlari SP ON SP.SinavYeriPlanID = PM2.SinavYeriPlanID AND SP.SinavID = SinavID
      WHERE PM.SinavYeriPlanID = SinavYeriPlanID) THEN 1 ELSE 0 END AS MekanVar;
END //

-- FindMekanCakismaBySinavIDSinavYeriPlanID: the rooms of the plan that a plan the exam uses already has.
CREATE PROCEDURE PRC_SNV_SinavPlanlari_FindMekanCakismaBySinavIDSinavYeriPlanID(IN SinavID CHAR(36), IN SinavYeriPlanID CHAR(36))
BEGIN
  SELECT DISTINCT M.MekanID, M.MekanKodu, M.MekanAciklama, P.PlanAciklama
    FROM SNV_SinavYeriPlanMekanlari PM
    INNER JOIN SNV_SinavYeriPlanMekanlari PM2 ON PM2.MekanID = PM.MekanID
    INNER JOIN SNV_SinavPlanlari SP ON SP.SinavYeriPlanID = PM2.SinavYeriPlanID AND SP.SinavID = SinavID
    INNER JOIN SNV_SinavYeriPlanlari P ON P.SinavYeriPlanID = SP.SinavYeriPlanID
    INNER JOIN SNV_Mekanlar M ON M.MekanID = PM.MekanID
    WHERE PM.SinavYeriPlanID = SinavYeriPlanID
    ORDER BY M.MekanAciklama;
END //

-- DeleteBySinavID: the exam's plans.
CREATE PROCEDURE PRC_SNV_SinavPlanlari_DeleteBySinavID(IN SinavID CHAR(36))
BEGIN
  DELETE FROM SNV_SinavPlanlari WHERE SNV_SinavPlanlari.SinavID = SinavID;
END //

DELIMITER ;
