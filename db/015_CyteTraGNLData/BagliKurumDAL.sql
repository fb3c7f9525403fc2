-- BagliKurumDAL (GNL_BagliKurumlar): which institution stands under which (KurumID under
-- UstKurumID: a province's district directorates, a directorate's institutions). KurumDAL's
-- GetBagliKurumlar / GetBagliKurumOkullari read it. The DAL itself has no caller (no DAL list
-- holds it); its table is created here, with its five procedures, because KurumDAL's read it.

CREATE TABLE IF NOT EXISTS GNL_BagliKurumlar (
  BagliKurumID CHAR(36) NOT NULL PRIMARY KEY,
  KurumID CHAR(36) NOT NULL,
  UstKurumID CHAR(36) NOT NULL,
  KEY IX_GNL_BagliKurumlar_UstKurumID (UstKurumID),
  KEY IX_GNL_BagliKurumlar_KurumID (KurumID)
);

DELIMITER //

-- save: the DAL adds the key as an input only (no key comes back); a new link gets one here.
CREATE PROCEDURE PRC_GNL_BagliKurum_Save(IN BagliKurumID CHAR(36), IN KurumID VARCHAR(36), IN UstKurumID VARCHAR(36))
BEGIN
  INSERT INTO GNL_BagliKurumlar (BagliKurumID, KurumID, UstKurumID)
  VALUES (IFNULL(BagliKurumID, UUID()), KurumID, UstKurumID)
  ON DUPLICATE KEY UPDATE KurumID = VALUES(KurumID), UstKurumID = VALUES(UstKurumID);
END //

-- getByID: the DAL's key field is KurumID: the link of that institution to its parent.
CREATE PROCEDURE PRC_GNL_BagliKurum_Get(IN KurumID CHAR(36))
BEGIN
  SELECT B.BagliKurumID, B.KurumID, B.UstKurumID FROM GNL_BagliKurumlar B WHERE B.KurumID = KurumID;
END //

-- find: the links of one institution (NULL: all), paged (pageRecCount 0 = all rows).
CREATE PROCEDURE PRC_GNL_BagliKurum_Find(IN KurumID CHAR(36), IN pageNo SMALLINT, IN pageRecCount SMALLINT)
BEGIN
  SELECT T.BagliKurumID, T.KurumID, T.UstKurumID FROM (
    SELECT B.BagliKurumID, B.KurumID, B.UstKurumID, ROW_NUMBER() OVER (ORDER BY B.KurumID) AS RowNum
      FROM GNL_BagliKurumlar B
     WHERE KurumID IS NULL OR B.KurumID = KurumID) T
   WHERE IFNULL(pageRecCount, 0) = 0
      OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
   ORDER BY T.RowNum;
END //

CREATE PROCEDURE PRC_GNL_BagliKurum_Find_AllRows()
BEGIN
  SELECT B.BagliKurumID, B.KurumID, B.UstKurumID FROM GNL_BagliKurumlar B ORDER BY B.KurumID;
END //

-- delete / DeleteByKurumID: the institution's link to its parent goes.
CREATE PROCEDURE PRC_GNL_BagliKurum_Delete(IN KurumID VARCHAR(36))
BEGIN
  DELETE FROM GNL_BagliKurumlar WHERE GNL_BagliKurumlar.KurumID = KurumID;
END //

DELIMITER ;
