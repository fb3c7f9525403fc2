-- MaintainableDAL: the delete of every DAL whose delete procedure name is empty goes through
-- PRC_Genel_Delete with the DAL's table (Tablo = getTableName) and key column (Saha =
-- getIDFieldName): the row of that table whose key is ID is removed. delete() is true when a row
-- went, so the statement that deletes is the procedure's last one (CALL reports its row count).

DELIMITER //

CREATE PROCEDURE PRC_Genel_Delete(IN ID CHAR(36), IN Tablo VARCHAR(128), IN Saha VARCHAR(128))
BEGIN
  SET @genel_delete_id = ID;
  SET @genel_delete_sql = CONCAT('DELETE FROM `', Tablo, '` WHERE `', Saha, '` = ?');
  PREPARE genel_delete FROM @genel_delete_sql;
  EXECUTE genel_delete USING @genel_delete_id;
END //

DELIMITER ;
