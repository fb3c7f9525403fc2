-- OgretmenGorevDAL (OGT_Gorevler, created by db/050_gnl_rapor.sql; its service class column,
-- HizmetSinifID, comes with OgretmenDAL.sql): the duties of one service class, a lookup list (value
-- GorevID, text Gorev). Its two procedures, which OgretmenGorevDalIL and OgretmenGorevDalIlce name too.

DELIMITER //

-- find: the duties of the service class, by name.
CREATE PROCEDURE PRC_OGT_Gorev_Find(IN HizmetSinifID INT)
BEGIN
  SELECT G.GorevID, G.GorevKodu, G.Gorev, G.HizmetSinifID FROM OGT_Gorevler G
    WHERE G.HizmetSinifID = HizmetSinifID
    ORDER BY G.Gorev;
END //

-- getText: the duty.
CREATE PROCEDURE PRC_OGT_Gorev_Get(IN GorevID INT)
BEGIN
  SELECT G.GorevID, G.GorevKodu, G.Gorev, G.HizmetSinifID FROM OGT_Gorevler G WHERE G.GorevID = GorevID;
END //

DELIMITER ;
