-- KurumOkullariDAL: getKurumGrupIdByOkulID, a school's institution group (the group of its kind,
-- GNL_KurumTurleri.KurumGrupID); no row for an unknown school. (The DAL's find,
-- PRC_GNL_KurumOkullari_Find, is not here yet.)

DELIMITER //

CREATE PROCEDURE PRC_GNL_KurumOkullari_getKurumGrupIdByOkulID(IN OkulID CHAR(36))
BEGIN
  SELECT O.OkulID, O.KurumTurID, KT.KurumGrupID
    FROM GNL_Okullar O
    INNER JOIN GNL_KurumTurleri KT ON KT.KurumTurID = O.KurumTurID
    WHERE O.OkulID = OkulID;
END //

DELIMITER ;
