-- KRMDalDAL (KRM_Dallar): the branches (dal) of a field of study. Every procedure KRMDalDAL names.

CREATE TABLE IF NOT EXISTS KRM_Dallar (
  DalID CHAR(36) NOT NULL PRIMARY KEY,
  AlanBolumID CHAR(36) NOT NULL,
  DalAdi VARCHAR(200) NOT NULL
);

DELIMITER //

CREATE PROCEDURE PRC_KRM_Dal_Save(INOUT DalID CHAR(36), IN AlanBolumID CHAR(36), IN DalAdi VARCHAR(200))
BEGIN
  IF DalID IS NULL OR NOT EXISTS (SELECT 1 FROM KRM_Dallar D WHERE D.DalID = DalID) THEN
    SET DalID = IFNULL(DalID, UUID());
    INSERT INTO KRM_Dallar (DalID, AlanBolumID, DalAdi) VALUES (DalID, AlanBolumID, DalAdi);
  ELSE
    UPDATE KRM_Dallar D SET D.AlanBolumID = AlanBolumID, D.DalAdi = DalAdi WHERE D.DalID = DalID;
  END IF;
END //

-- find: the field's branches by name, paged (pageRecCount 0 = all).
CREATE PROCEDURE PRC_KRM_Dal_Find(IN AlanBolumID CHAR(36), IN pageNo SMALLINT, IN pageRecCount SMALLINT)
BEGIN
  SELECT T.* FROM (
    SELECT D.DalID, D.AlanBolumID, D.DalAdi, A.AlanBolumAdi, ROW_NUMBER() OVER (ORDER BY D.DalAdi) AS RowNum
      FROM KRM_Dallar D LEFT JOIN KRM_AlanBolumler A ON A.AlanBolumID = D.AlanBolumID
      WHERE AlanBolumID IS NULL OR D.AlanBolumID = AlanBolumID) T
    WHERE IFNULL(pageRecCount, 0) = 0 OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
END //

CREATE PROCEDURE PRC_KRM_Dal_Get(IN DalID CHAR(36))
BEGIN
  SELECT D.DalID, D.AlanBolumID, D.DalAdi FROM KRM_Dallar D WHERE D.DalID = DalID;
END //

CREATE PROCEDURE PRC_KRM_Dal_Delete(IN DalID CHAR(36))
BEGIN
  DELETE FROM KRM_Dallar WHERE KRM_Dallar.DalID = DalID;
END //

DELIMITER ;
