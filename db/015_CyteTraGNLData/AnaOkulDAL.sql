-- AnaOkulDAL (no table of its own): a pre-school pupil's observations of one goal of the year
-- (DersYiliAmacID): each outcome of the goal (GNL_AnaOkuluDersYiliKazanimlari) with the pupil's
-- result at each observation date (GNL_AnaOkuluGozlemTarihleri, GNL_AnaOkuluOgrenciGozlemleri).
-- Those tables are the AnaOkulu table adapters' (AnaOkulu.cs, on no group's list), which no db file
-- creates yet: the procedure runs once they stand. Every procedure AnaOkulDAL names.

DELIMITER //

CREATE PROCEDURE PRC_AO_OgrenciGozlemleri_Find_ByTarihID(IN DersYiliAmacID CHAR(36), IN OgrenciID CHAR(36))
BEGIN
  SELECT K.DersYiliKazanimID, K.DersYiliAmacID, K.KazanimAdi, T.GozlemTarihID, T.Tarih, G.Sonuc
    FROM GNL_AnaOkuluDersYiliKazanimlari K
    LEFT JOIN GNL_AnaOkuluGozlemTarihleri T ON T.OgrenciID = OgrenciID
    LEFT JOIN GNL_AnaOkuluOgrenciGozlemleri G ON G.GozlemTarihID = T.GozlemTarihID AND G.DersYiliKazanimID = K.DersYiliKazanimID
    WHERE K.DersYiliAmacID = DersYiliAmacID
    ORDER BY K.KazanimAdi, T.Tarih;
END //

DELIMITER ;
