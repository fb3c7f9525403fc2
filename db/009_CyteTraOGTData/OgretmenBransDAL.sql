-- OgretmenBransDAL (OGT_Branslar, created by db/050_gnl_rapor.sql): the teachers' branches, a lookup
-- list (value BransID, text Brans). Its two procedures.

DELIMITER //

-- find: every branch, by name.
CREATE PROCEDURE PRC_OGT_Brans_Find()
BEGIN
  SELECT B.BransID, B.Kodu, B.Brans FROM OGT_Branslar B ORDER BY B.Brans;
END //

-- getText: the branch.
CREATE PROCEDURE PRC_OGT_Brans_Get(IN BransID INT)
BEGIN
  SELECT B.BransID, B.Kodu, B.Brans FROM OGT_Branslar B WHERE B.BransID = BransID;
END //

DELIMITER ;
