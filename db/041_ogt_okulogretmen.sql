-- Teachers of a school (OGT, OkulOgretmenDAL): the header takes the user's OkulOgretmenID at
-- the chosen school from here.

CREATE TABLE OGT_OkulOgretmenleri (
  OkulOgretmenID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  OgretmenID CHAR(36) NOT NULL
);

DELIMITER //

-- OkulOgretmenDAL.find_OkulOgretmen: the teacher's row at the school.
CREATE PROCEDURE PRC_OGT_OkulOgretmen_FindByOkulOgretmenID(IN OkulID CHAR(36), IN OgretmenID CHAR(36))
BEGIN
  SELECT T.OkulOgretmenID, T.OkulID, T.OgretmenID FROM OGT_OkulOgretmenleri T
    WHERE T.OkulID = OkulID AND T.OgretmenID = OgretmenID;
END //

DELIMITER ;
