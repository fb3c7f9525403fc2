-- _GNL/OgrenciDanismanlikVeTakipForm (the student guidance and follow-up form) calls this procedure
-- itself (no DAL names it): the classes of the school year for its class list (SinifKodu, SinifID),
-- by level and code. The page opens a SqlClient connection for it, so on MariaDB the page does not
-- reach it (joined to SQL Server only).

DELIMITER //

CREATE PROCEDURE PRC_GNL_SiniflarFindByDersYiliID(IN DersYiliID CHAR(36))
BEGIN
  SELECT S.SinifID, S.SinifKodu, S.SinifAdi, S.SeviyeID FROM GNL_Siniflar S
    WHERE S.DersYiliID = DersYiliID
    ORDER BY S.SeviyeID, S.SinifKodu;
END //

DELIMITER ;
