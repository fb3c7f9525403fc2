-- MekanTurDAL (SNV_MekanTurleri, the table its SQL names): the kinds of place of a building
-- (MekanTurID, MekanTurAdi; the procedures give the name as MekanTuru too, the DAL's text field).

CREATE TABLE IF NOT EXISTS SNV_MekanTurleri (
  MekanTurID INT NOT NULL PRIMARY KEY,
  MekanTurAdi VARCHAR(100) NOT NULL
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_MekanTur_Find(IN pageNo SMALLINT, IN pageRecCount SMALLINT)
BEGIN
  SELECT T.MekanTurID, T.MekanTurAdi, T.MekanTuru FROM (
    SELECT M.MekanTurID, M.MekanTurAdi, M.MekanTurAdi AS MekanTuru, ROW_NUMBER() OVER (ORDER BY M.MekanTurID) AS RowNum
      FROM SNV_MekanTurleri M) T
   WHERE IFNULL(pageRecCount, 0) = 0
      OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
   ORDER BY T.RowNum;
END //

CREATE PROCEDURE PRC_GNL_MekanTur_Get(IN MekanTurID INT)
BEGIN
  SELECT M.MekanTurID, M.MekanTurAdi, M.MekanTurAdi AS MekanTuru FROM SNV_MekanTurleri M WHERE M.MekanTurID = MekanTurID;
END //

CREATE PROCEDURE PRC_SNV_MekanTur_Get(IN MekanTurID INT)
BEGIN
  SELECT M.MekanTurID, M.MekanTurAdi, M.MekanTurAdi AS MekanTuru FROM SNV_MekanTurleri M WHERE M.MekanTurID = MekanTurID;
END //

DELIMITER ;
