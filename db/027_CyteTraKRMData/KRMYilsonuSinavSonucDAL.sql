-- KRMYilsonuSinavSonucDAL (in KRMYilSonuSinavDAL.cs; KRM_YilsonuSinavSonuclari): a student's
-- result after a year-end exam (kind and order): the result (SonucID) and the averages and totals
-- it was computed from. Every procedure the class names; its delete goes through PRC_Genel_Delete.

CREATE TABLE IF NOT EXISTS KRM_YilsonuSinavSonuclari (
  YilsonuSinavSonucID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciSeviyeID CHAR(36) NOT NULL,
  YilSonuSinavTurID INT NOT NULL,
  SonucID INT NOT NULL DEFAULT 0,
  SinavSirasi INT NOT NULL DEFAULT 1,
  AgirlikliOrtalama DECIMAL(18,4) NOT NULL DEFAULT 0,
  ToplamAgirligi DECIMAL(18,4) NOT NULL DEFAULT 0,
  ToplamDersSaati DECIMAL(18,4) NOT NULL DEFAULT 0,
  AlanDalOrtalamasi DECIMAL(18,4) NOT NULL DEFAULT 0,
  AlanDalToplamAgirligi DECIMAL(18,4) NOT NULL DEFAULT 0,
  AlanDalToplamDersSaati DECIMAL(18,4) NOT NULL DEFAULT 0,
  AgirlikliPuanOrtalamasi DECIMAL(18,4) NOT NULL DEFAULT 0,
  AgirlikliAlanDalPuanOrtalamasi DECIMAL(18,4) NOT NULL DEFAULT 0
);

DELIMITER //

CREATE PROCEDURE PRC_KRM_YilsonuSinavSonuc_Save(INOUT YilsonuSinavSonucID CHAR(36), IN OgrenciSeviyeID CHAR(36),
  IN YilSonuSinavTurID INT, IN SonucID INT, IN SinavSirasi INT, IN AgirlikliOrtalama DECIMAL(18,4), IN ToplamAgirligi DECIMAL(18,4),
  IN ToplamDersSaati DECIMAL(18,4), IN AlanDalOrtalamasi DECIMAL(18,4), IN AlanDalToplamAgirligi DECIMAL(18,4),
  IN AlanDalToplamDersSaati DECIMAL(18,4), IN AgirlikliPuanOrtalamasi DECIMAL(18,4), IN AgirlikliAlanDalPuanOrtalamasi DECIMAL(18,4))
BEGIN
  IF YilsonuSinavSonucID IS NULL THEN
    SET YilsonuSinavSonucID = (SELECT R.YilsonuSinavSonucID FROM KRM_YilsonuSinavSonuclari R WHERE R.OgrenciSeviyeID = OgrenciSeviyeID
                                 AND R.YilSonuSinavTurID = YilSonuSinavTurID AND R.SinavSirasi = IFNULL(SinavSirasi, 1) LIMIT 1);
  END IF;
  SET YilsonuSinavSonucID = IFNULL(YilsonuSinavSonucID, UUID());
  INSERT INTO KRM_YilsonuSinavSonuclari (YilsonuSinavSonucID, OgrenciSeviyeID, YilSonuSinavTurID, SonucID, SinavSirasi,
      AgirlikliOrtalama, ToplamAgirligi, ToplamDersSaati, AlanDalOrtalamasi, AlanDalToplamAgirligi, AlanDalToplamDersSaati,
      AgirlikliPuanOrtalamasi, AgirlikliAlanDalPuanOrtalamasi)
    VALUES (YilsonuSinavSonucID, OgrenciSeviyeID, YilSonuSinavTurID, IFNULL(SonucID, 0), IFNULL(SinavSirasi, 1),
      IFNULL(AgirlikliOrtalama, 0), IFNULL(ToplamAgirligi, 0), IFNULL(ToplamDersSaati, 0), IFNULL(AlanDalOrtalamasi, 0),
      IFNULL(AlanDalToplamAgirligi, 0), IFNULL(AlanDalToplamDersSaati, 0), IFNULL(AgirlikliPuanOrtalamasi, 0),
      IFNULL(AgirlikliAlanDalPuanOrtalamasi, 0))
    ON DUPLICATE KEY UPDATE OgrenciSeviyeID = VALUES(OgrenciSeviyeID), YilSonuSinavTurID = VALUES(YilSonuSinavTurID),
      SonucID = VALUES(SonucID), SinavSirasi = VALUES(SinavSirasi), AgirlikliOrtalama = VALUES(AgirlikliOrtalama),
      ToplamAgirligi = VALUES(ToplamAgirligi), ToplamDersSaati = VALUES(ToplamDersSaati), AlanDalOrtalamasi = VALUES(AlanDalOrtalamasi),
      AlanDalToplamAgirligi = VALUES(AlanDalToplamAgirligi), AlanDalToplamDersSaati = VALUES(AlanDalToplamDersSaati),
      AgirlikliPuanOrtalamasi = VALUES(AgirlikliPuanOrtalamasi), AgirlikliAlanDalPuanOrtalamasi = VALUES(AgirlikliAlanDalPuanOrtalamasi);
END //

CREATE PROCEDURE PRC_KRM_YilsonuSinavSonuc_Get(IN YilsonuSinavSonucID CHAR(36))
BEGIN
  SELECT R.* FROM KRM_YilsonuSinavSonuclari R WHERE R.YilsonuSinavSonucID = YilsonuSinavSonucID;
END //

-- find: the student's results (all when none is given), by kind and order.
CREATE PROCEDURE PRC_KRM_YilsonuSinavSonuc_Find(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT R.* FROM KRM_YilsonuSinavSonuclari R WHERE OgrenciSeviyeID IS NULL OR R.OgrenciSeviyeID = OgrenciSeviyeID
    ORDER BY R.YilSonuSinavTurID, R.SinavSirasi;
END //

DELIMITER ;
