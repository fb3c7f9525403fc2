-- RaporSemtlereGoreTasimaliOgrenciListesi (017): the transported students (KLS_Ogrenciler.Tasimali)
-- listed (OgrencilerXML) with their district and school; and the counts per school and level by sex
-- (E1..E8 / K1..K8: grades 1..8, levels 2..9; TE/TK and the 1-3, 4-5, 6-8 totals, DerslikSayisi: the
-- classes).

DELIMITER //

CREATE PROCEDURE PRC_KLS_SemtlereGoreTasimaliOgrenciListesi_Detayli_Report(IN DersYiliID CHAR(36), IN OgrencilerXML LONGTEXT, IN OrderColumn VARCHAR(200), IN ArsivTuru INT)
BEGIN
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.Numarasi, V.SinifKodu, V.SeviyeID, KO.TasimaliOkulAdi,
         (SELECT MIN(A.Semt) FROM GNL_KisiAdresleri KA INNER JOIN GNL_Adresler A ON A.AdresID = KA.AdresID WHERE KA.KisiID = V.OgrenciID) AS Semt
    FROM V_KRM_OgrenciSeviyeleri V
    INNER JOIN KLS_Ogrenciler KO ON KO.OgrenciID = V.OgrenciID AND KO.Tasimali = 1
    WHERE V.DersYiliID = DersYiliID AND (OgrencilerXML IS NULL OR FN_KRM_XmlIcinde(OgrencilerXML, V.OgrenciID))
      AND (ArsivTuru IS NULL OR V.OgrenciArsivTurID = ArsivTuru)
    ORDER BY CASE OrderColumn WHEN 'Adi' THEN V.Adi WHEN 'Soyadi' THEN V.Soyadi ELSE '' END, V.SinifKodu, CAST(V.Numarasi AS UNSIGNED);
END //

CREATE PROCEDURE PRC_KLS_SemtlereGoreTasimaliOgrenciListesi_Tasima_Report(IN DersYiliID CHAR(36), IN ArsivTuru INT)
BEGIN
  CALL PRC_KLS_SemtlereGoreTasimaliOgrenciListesi_Sayilar(DersYiliID, ArsivTuru);
END //

CREATE PROCEDURE PRC_KLS_SemtlereGoreTasimaliOgrenciListesi_Tasima2_Report(IN DersYiliID CHAR(36), IN ArsivTuru INT)
BEGIN
  CALL PRC_KLS_SemtlereGoreTasimaliOgrenciListesi_Sayilar(DersYiliID, ArsivTuru);
END //

CREATE PROCEDURE PRC_KLS_SemtlereGoreTasimaliOgrenciListesi_Sayilar(IN DersYiliID CHAR(36), IN ArsivTuru INT)
BEGIN
  SELECT KO.TasimaliOkulAdi, COUNT(DISTINCT V.SinifID) AS DerslikSayisi,
         SUM(V.SeviyeID = 2 AND V.CinsiyetID = 1) AS E1, SUM(V.SeviyeID = 2 AND V.CinsiyetID = 2) AS K1,
         SUM(V.SeviyeID = 3 AND V.CinsiyetID = 1) AS E2, SUM(V.SeviyeID = 3 AND V.CinsiyetID = 2) AS K2,
         SUM(V.SeviyeID = 4 AND V.CinsiyetID = 1) AS E3, SUM(V.SeviyeID = 4 AND V.CinsiyetID = 2) AS K3,
         SUM(V.SeviyeID = 5 AND V.CinsiyetID = 1) AS E4, SUM(V.SeviyeID = 5 AND V.CinsiyetID = 2) AS K4,
         SUM(V.SeviyeID = 6 AND V.CinsiyetID = 1) AS E5, SUM(V.SeviyeID = 6 AND V.CinsiyetID = 2) AS K5,
         SUM(V.SeviyeID = 7 AND V.CinsiyetID = 1) AS E6, SUM(V.SeviyeID = 7 AND V.CinsiyetID = 2) AS K6,
         SUM(V.SeviyeID = 8 AND V.CinsiyetID = 1) AS E7, SUM(V.SeviyeID = 8 AND V.CinsiyetID = 2) AS K7,
         SUM(V.SeviyeID = 9 AND V.CinsiyetID = 1) AS E8, SUM(V.SeviyeID = 9 AND V.CinsiyetID = 2) AS K8,
         SUM(V.CinsiyetID = 1) AS E, SUM(V.CinsiyetID = 2) AS K, SUM(V.CinsiyetID = 1) AS TE, SUM(V.CinsiyetID = 2) AS TK,
         SUM(V.CinsiyetID = 1 AND V.SeviyeID BETWEEN 2 AND 4) AS TE123, SUM(V.CinsiyetID = 2 AND V.SeviyeID BETWEEN 2 AND 4) AS TK123,
         SUM(V.CinsiyetID = 1 AND V.SeviyeID BETWEEN 5 AND 6) AS TE45, SUM(V.CinsiyetID = 2 AND V.SeviyeID BETWEEN 5 AND 6) AS TK45,
         SUM(V.CinsiyetID = 1 AND V.SeviyeID BETWEEN 7 AND 9) AS TE678, SUM(V.CinsiyetID = 2 AND V.SeviyeID BETWEEN 7 AND 9) AS TK678,
         COUNT(*) AS Toplam
    FROM V_KRM_OgrenciSeviyeleri V
    INNER JOIN KLS_Ogrenciler KO ON KO.OgrenciID = V.OgrenciID AND KO.Tasimali = 1
    WHERE V.DersYiliID = DersYiliID AND (ArsivTuru IS NULL OR V.OgrenciArsivTurID = ArsivTuru)
    GROUP BY KO.TasimaliOkulAdi ORDER BY KO.TasimaliOkulAdi;
END //

DELIMITER ;
