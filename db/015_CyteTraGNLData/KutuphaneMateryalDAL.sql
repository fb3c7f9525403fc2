-- KutuphaneMateryalDAL (GNL_KutuphaneMateryalleri): an institution's library material per kind: last year's stock, added and removed in the year; delete through PRC_Genel_Delete.
-- Written from the DAL alone: no page, control or report of the first commit calls it.

CREATE TABLE IF NOT EXISTS GNL_KutuphaneMateryalleri (
  KutuphaneMateryalID CHAR(36) NOT NULL PRIMARY KEY,
  KurumID CHAR(36) NULL,
  EgitimOlanakDetayID INT NULL,
  GecenYilMevcudu DECIMAL(18,2) NULL,
  YilIcindeGiren DECIMAL(18,2) NULL,
  YilIcindeCikan DECIMAL(18,2) NULL
);

DELIMITER //

-- save: inserts the row (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_KutuphaneMateryal_Save(INOUT KutuphaneMateryalID CHAR(36), IN KurumID CHAR(36), IN EgitimOlanakDetayID INT, IN GecenYilMevcudu DECIMAL(18,2), IN YilIcindeGiren DECIMAL(18,2), IN YilIcindeCikan DECIMAL(18,2))
BEGIN
  IF KutuphaneMateryalID IS NULL OR KutuphaneMateryalID = '00000000-0000-0000-0000-000000000000' THEN SET KutuphaneMateryalID = UUID(); END IF;
  INSERT INTO GNL_KutuphaneMateryalleri (KutuphaneMateryalID, KurumID, EgitimOlanakDetayID, GecenYilMevcudu, YilIcindeGiren, YilIcindeCikan) VALUES (KutuphaneMateryalID, KurumID, EgitimOlanakDetayID, GecenYilMevcudu, YilIcindeGiren, YilIcindeCikan)
    ON DUPLICATE KEY UPDATE KurumID = VALUES(KurumID), EgitimOlanakDetayID = VALUES(EgitimOlanakDetayID), GecenYilMevcudu = VALUES(GecenYilMevcudu), YilIcindeGiren = VALUES(YilIcindeGiren), YilIcindeCikan = VALUES(YilIcindeCikan);
END //

-- get: the row.
CREATE PROCEDURE PRC_GNL_KutuphaneMateryal_Get(IN KutuphaneMateryalID CHAR(36))
BEGIN
  SELECT T.* FROM GNL_KutuphaneMateryalleri T WHERE T.KutuphaneMateryalID = KutuphaneMateryalID;
END //

-- find: the institution's rows, a page of them (pageRecCount 0 = all).
CREATE PROCEDURE PRC_GNL_KutuphaneMateryal_Find(IN KurumID CHAR(36), IN pageNo SMALLINT, IN pageRecCount SMALLINT)
BEGIN
  DECLARE n INT DEFAULT IF(IFNULL(pageRecCount, 0) = 0, 2147483647, pageRecCount);
  DECLARE s INT DEFAULT IF(IFNULL(pageRecCount, 0) = 0, 0, (GREATEST(IFNULL(pageNo, 1), 1) - 1) * pageRecCount);
  SELECT T.* FROM GNL_KutuphaneMateryalleri T WHERE (KurumID IS NULL OR T.KurumID = KurumID) ORDER BY T.EgitimOlanakDetayID LIMIT s, n;
END //

DELIMITER ;
