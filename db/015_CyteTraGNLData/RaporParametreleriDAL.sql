-- RaporParametreleriDAL (GNL_RaporParametreleri): a school's saved texts for one report page
-- (PageID): three headings and six parameters (the elective report card: titles, the signer
-- and the signer's title). One row per school and page.

CREATE TABLE IF NOT EXISTS GNL_RaporParametreleri (
  OkulID CHAR(36) NOT NULL,
  PageID INT NOT NULL,
  Baslik1 VARCHAR(500) NULL, Baslik2 VARCHAR(500) NULL, Baslik3 VARCHAR(500) NULL,
  Param1 VARCHAR(500) NULL, Param2 VARCHAR(500) NULL, Param3 VARCHAR(500) NULL,
  Param4 VARCHAR(500) NULL, Param5 VARCHAR(500) NULL, Param6 VARCHAR(500) NULL,
  PRIMARY KEY (OkulID, PageID)
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_RaporParametreleri_Save(IN OkulID CHAR(36), IN PageID INT, IN Baslik1 VARCHAR(500), IN Baslik2 VARCHAR(500),
  IN Baslik3 VARCHAR(500), IN Param1 VARCHAR(500), IN Param2 VARCHAR(500), IN Param3 VARCHAR(500), IN Param4 VARCHAR(500),
  IN Param5 VARCHAR(500), IN Param6 VARCHAR(500))
BEGIN
  INSERT INTO GNL_RaporParametreleri (OkulID, PageID, Baslik1, Baslik2, Baslik3, Param1, Param2, Param3, Param4, Param5, Param6)
  VALUES (OkulID, PageID, Baslik1, Baslik2, Baslik3, Param1, Param2, Param3, Param4, Param5, Param6)
  ON DUPLICATE KEY UPDATE Baslik1 = VALUES(Baslik1), Baslik2 = VALUES(Baslik2), Baslik3 = VALUES(Baslik3), Param1 = VALUES(Param1),
    Param2 = VALUES(Param2), Param3 = VALUES(Param3), Param4 = VALUES(Param4), Param5 = VALUES(Param5), Param6 = VALUES(Param6);
END //

CREATE PROCEDURE PRC_GNL_RaporParametreleri_FindByOkulFormID(IN OkulID CHAR(36), IN PageID INT)
BEGIN
  SELECT R.* FROM GNL_RaporParametreleri R WHERE R.OkulID = OkulID AND R.PageID = PageID;
END //

DELIMITER ;
