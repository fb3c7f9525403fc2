-- The study session page (/_ETUT/EtutTanimlama.aspx, src/CyteTra/GNL/Web/_ETUT/EtutTanimlama.aspx.cs):
-- PRC_ETUT_MekanZamanTablosu_GetMekanMaxEtütSayisi, the room's study load at a time: one row with
-- MevcutEtutSayisi (the year's sessions in the room, ETUT_EtutTanimlari.MekanID, with a slot on Tarih
-- that overlaps BaslamaSaati-BitisSaati, ETUT_EtutZaman / ETUT_KurumZamanTablosu), MaxEtutKapasitesi
-- (SNV_Mekanlar.MaxEtutKapasiteSayisi, 0 = no limit) and KapasiteDolduMu (a limit reached).
-- The page calls it through System.Data.SqlClient, which can't reach MariaDB: SQL Server only.

DELIMITER //

CREATE PROCEDURE PRC_ETUT_MekanZamanTablosu_GetMekanMaxEtütSayisi(IN DersYiliId CHAR(36), IN MekanID CHAR(36), IN Tarih DATETIME,
  IN BaslamaSaati TIME, IN BitisSaati TIME)
BEGIN
  DECLARE mevcut INT;
  DECLARE maxk INT;
  SELECT COUNT(DISTINCT ET.ID) INTO mevcut
    FROM ETUT_EtutTanimlari ET
    INNER JOIN ETUT_EtutZaman EZ ON EZ.EtutTanimID = ET.ID
    INNER JOIN ETUT_KurumZamanTablosu KZ ON KZ.ID = EZ.KurumZamanTabloID
   WHERE ET.DersYiliID = DersYiliId AND ET.MekanID = MekanID AND KZ.Tarih = DATE(Tarih)
     AND KZ.BaslamaSaati < BitisSaati AND KZ.BitisSaati > BaslamaSaati;
  SELECT IFNULL(SM.MaxEtutKapasiteSayisi, 0) INTO maxk FROM SNV_Mekanlar SM WHERE SM.MekanID = MekanID;
  SELECT mevcut AS MevcutEtutSayisi, IFNULL(maxk, 0) AS MaxEtutKapasitesi,
         (IFNULL(maxk, 0) > 0 AND mevcut >= maxk) AS KapasiteDolduMu;
END //

DELIMITER ;
