-- IlDAL (GNL_Iller, created by db/050_gnl_rapor.sql): the provinces, a page of them / one.

DELIMITER //

CREATE PROCEDURE PRC_GNL_Il_Find(IN pageNo SMALLINT, IN pageRecCount SMALLINT)
BEGIN
  DECLARE n INT DEFAULT IF(IFNULL(pageRecCount, 0) = 0, 2147483647, pageRecCount);
  DECLARE s INT DEFAULT IF(IFNULL(pageRecCount, 0) = 0, 0, (GREATEST(IFNULL(pageNo, 1), 1) - 1) * pageRecCount);
  SELECT I.IlID, I.IlAdi FROM GNL_Iller I ORDER BY I.IlAdi LIMIT s, n;
END //

CREATE PROCEDURE PRC_GNL_Il_Get(IN IlID INT)
BEGIN
  SELECT I.IlID, I.IlAdi FROM GNL_Iller I WHERE I.IlID = IlID;
END //

DELIMITER ;
