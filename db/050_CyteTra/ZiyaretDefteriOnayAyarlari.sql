-- _GNL/ZiyaretDefteriOnayAyarlari (the visitors' book approvals): per school, whether the principal,
-- the deputy principal or the teacher visited must approve a visit. The page reads the school's row
-- itself (SqlClient) and saves it through the procedure.

CREATE TABLE IF NOT EXISTS ZYR_OnayAyarlari (
  OkulID CHAR(36) NOT NULL PRIMARY KEY,
  MudurOnay TINYINT(1) NOT NULL DEFAULT 0,
  MudurYrdOnay TINYINT(1) NOT NULL DEFAULT 0,
  OgretmenOnay TINYINT(1) NOT NULL DEFAULT 0
);

DELIMITER //

-- PRC_ZYR_OnayAyarlari_Save: the school's row, inserted or updated.
CREATE PROCEDURE PRC_ZYR_OnayAyarlari_Save(IN OkulID CHAR(36), IN MudurOnay TINYINT(1), IN MudurYrdOnay TINYINT(1),
  IN OgretmenOnay TINYINT(1))
BEGIN
  INSERT INTO ZYR_OnayAyarlari (OkulID, MudurOnay, MudurYrdOnay, OgretmenOnay)
    VALUES (OkulID, IFNULL(MudurOnay, 0), IFNULL(MudurYrdOnay, 0), IFNULL(OgretmenOnay, 0))
    ON DUPLICATE KEY UPDATE MudurOnay = VALUES(MudurOnay), MudurYrdOnay = VALUES(MudurYrdOnay), OgretmenOnay = VALUES(OgretmenOnay);
END //

DELIMITER ;
