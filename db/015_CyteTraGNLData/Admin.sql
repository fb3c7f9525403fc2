-- Admin (no table): PRC_GNL_BackUp, a backup of the database to the file Path. SQL Server's BACKUP
-- DATABASE has no counterpart that a MariaDB procedure can run (a backup is mariadb-dump's or
-- mariabackup's work, outside the server), so the procedure refuses with a message and
-- Admin.BackUp answers false, as it does for any failure.

DELIMITER //

CREATE PROCEDURE PRC_GNL_BackUp(IN Path VARCHAR(1000))
BEGIN
  SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'PRC_GNL_BackUp: a database backup is not run from a procedure on MariaDB';
END //

DELIMITER ;
