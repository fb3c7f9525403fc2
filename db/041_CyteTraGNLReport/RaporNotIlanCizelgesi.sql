-- The grade announcement chart (GNL RaporNotIlanCizelgesi, layout rptNotIlanCizelgesi, and its HTML
-- form NotMatrisHtmlBuilder) and the class grade lists (RaporSubeNotListeleri, _Report2): two
-- tables, in the same student order (the layouts walk the second table student by student):
-- LISTE, one row per listed student (OgrencilerXML: OgrenciSeviyeIDs or OgrenciIDs) of the year
-- (OgrenciArsivTuru 0 = any) with SinifID, SinifKodu, EgitimYili ("2025 - 2026"), Donemi, the class
-- teacher (OgretmenTurID 1), OgrenciNO, OgrenciAdiSoyadi; and NOTLAR, the student's lessons with
-- DersID (GNL_Dersler, the Tag of the layout's columns), DersAdi, Notu, Puan and the year's
-- YilSonuPuanYuvarlansin. NotTuru 1/2: the term's mark (DonemNotu) and score (PuanOrtalamasi); 3:
-- the year-end mark and score. Order: class, then SortKey (NotFisiSiralamaTurleri: 1 number,
-- 2 name, 3 surname, 4 identity number, 5 average of the scores, highest first).
-- Report (the chart) gives the score as Notu; Report2 gives the mark as Notu and the score as Puan.

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_NotIlanCizelgesi_Liste(IN OgrencilerXML LONGTEXT, IN DersYiliID VARCHAR(36), IN NotTuru INT,
  IN SortKey INT, IN OgrenciArsivTuru INT, IN PuanNotu TINYINT(1))
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmp_notilan_not;
  CREATE TEMPORARY TABLE tmp_notilan_not AS
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, D.DersID, D.DersAdi, IFNULL(SD.Sira, 99) AS DersSira,
         CASE WHEN IFNULL(NotTuru, 0) IN (1, 2) THEN DN.DonemNotu ELSE YN.YilsonuNotu END AS DersNotu,
         CASE WHEN IFNULL(NotTuru, 0) IN (1, 2) THEN DN.PuanOrtalamasi ELSE YN.YilsonuPuani END AS DersPuani,
         DY.YilSonuPuanYuvarlansin
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_SinifDersleri SD ON SD.SinifID = S.SinifID AND SD.DersHavuzuID = DH.DersHavuzuID
    LEFT JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDersID = OD.OgrenciDersID AND DN.DonemID = NotTuru
    LEFT JOIN GNL_OgrenciYilsonuNotlari YN ON YN.OgrenciDersID = OD.OgrenciDersID
   WHERE S.DersYiliID = DersYiliID
     AND (IFNULL(OgrenciArsivTuru, 0) = 0 OR OS.OgrenciArsivTurID = OgrenciArsivTuru)
     AND (INSTR(OgrencilerXML, OS.OgrenciSeviyeID) > 0 OR INSTR(OgrencilerXML, OS.OgrenciID) > 0);

  DROP TEMPORARY TABLE IF EXISTS tmp_notilan_ogr;
  CREATE TEMPORARY TABLE tmp_notilan_ogr AS
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, S.SinifID, S.SinifKodu,
         CONCAT(DY.EgitimYilID, ' - ', DY.EgitimYilID + 1) AS EgitimYili,
         CASE IFNULL(NotTuru, 0) WHEN 1 THEN '1. Dönem' WHEN 2 THEN '2. Dönem' ELSE 'Yıl Sonu' END AS Donemi,
         (SELECT CONCAT(OK.Adi, ' ', OK.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler OK ON OK.KisiID = SO.OgretmenID
           WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni,
         OOB.Numarasi AS OgrenciNO, CONCAT(K.Adi, ' ', K.Soyadi) AS OgrenciAdiSoyadi, K.Adi, K.Soyadi, K.TCKimlikNo,
         (SELECT AVG(T.DersPuani) FROM tmp_notilan_not T WHERE T.OgrenciSeviyeID = OS.OgrenciSeviyeID) AS Ortalama
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
   WHERE S.DersYiliID = DersYiliID
     AND (IFNULL(OgrenciArsivTuru, 0) = 0 OR OS.OgrenciArsivTurID = OgrenciArsivTuru)
     AND (INSTR(OgrencilerXML, OS.OgrenciSeviyeID) > 0 OR INSTR(OgrencilerXML, OS.OgrenciID) > 0);

  ALTER TABLE tmp_notilan_ogr ADD COLUMN Sira INT;
  UPDATE tmp_notilan_ogr O
    INNER JOIN (SELECT T.OgrenciSeviyeID, ROW_NUMBER() OVER (ORDER BY T.SinifKodu,
                  CASE IFNULL(SortKey, 1) WHEN 2 THEN T.Adi WHEN 3 THEN T.Soyadi WHEN 4 THEN T.TCKimlikNo
                       WHEN 5 THEN LPAD(FORMAT(1000 - IFNULL(T.Ortalama, 0), 4, 'en_US'), 20, '0')
                       ELSE LPAD(IFNULL(T.OgrenciNO, ''), 20, '0') END, T.OgrenciNO) AS Sira
                  FROM tmp_notilan_ogr T) R ON R.OgrenciSeviyeID = O.OgrenciSeviyeID
     SET O.Sira = R.Sira;

  SELECT O.OgrenciSeviyeID, O.OgrenciID, O.SinifID, O.SinifKodu, O.EgitimYili, O.Donemi, O.SinifOgretmeni,
         O.OgrenciNO, O.OgrenciAdiSoyadi
    FROM tmp_notilan_ogr O ORDER BY O.Sira;

  SELECT N.OgrenciSeviyeID, N.OgrenciID, N.DersID, N.DersAdi,
         IF(IFNULL(PuanNotu, 0) = 1, N.DersPuani, N.DersNotu) AS Notu, N.DersPuani AS Puan, N.YilSonuPuanYuvarlansin
    FROM tmp_notilan_not N INNER JOIN tmp_notilan_ogr O ON O.OgrenciSeviyeID = N.OgrenciSeviyeID
   ORDER BY O.Sira, N.DersSira, N.DersAdi;

  DROP TEMPORARY TABLE IF EXISTS tmp_notilan_ogr;
  DROP TEMPORARY TABLE IF EXISTS tmp_notilan_not;
END //

CREATE PROCEDURE PRC_GNL_Rapor_NotIlanCizelgesi_Report(IN OgrencilerXML LONGTEXT, IN DersYiliID VARCHAR(36), IN NotTuru INT,
  IN IsSinifBazinda TINYINT(1), IN SortKey INT, IN OgrenciArsivTuru INT)
BEGIN
  CALL PRC_GNL_Rapor_NotIlanCizelgesi_Liste(OgrencilerXML, DersYiliID, NotTuru, SortKey, OgrenciArsivTuru, 1);
END //

DELIMITER ;
