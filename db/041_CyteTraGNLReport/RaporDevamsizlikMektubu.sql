-- The absence letters to parents (GNL RaporDevamsizlikMektubu, file OgrenciDevamsizlikMektubu.cs;
-- layouts rptDevamsizlikMektubu (DuzForm) and rptDevamsizlikMektubu_OzelOkul_1): DEVAMSIZLIK, one row
-- per listed student (XMLData: OgrenciIDs or OgrenciSeviyeIDs) with number (Numara), class, name
-- (AdSoyad) and the days absent in the year up to Tarih (excused and unexcused, DevamsizlikTurID 1/2;
-- NULL Tarih = all); for DuzForm UYARI (the letter's date per student); VELI (each student's parent,
-- the Veli relative first: OgrenciID, Adi, Soyadi); BASLIK (the school's heading); RAPORMETIN (the
-- school's text of kind RaporSabitID in GNL_RaporSabitleri: Metin; DuzForm 1, OzelOkul1 2); for
-- DuzForm IDARECI (the year's heads).

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_OgrenciDevamsizliklari_DuzForm(IN XMLData LONGTEXT, IN DersYiliID CHAR(36), IN RaporSabitID SMALLINT, IN Tarih DATETIME)
BEGIN
  CALL PRC_GNL_Rapor_OgrenciDevamsizliklari_Liste(XMLData, DersYiliID, Tarih);
  SELECT DISTINCT OS.OgrenciID, IFNULL(Tarih, NOW()) AS Tarih
    FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    WHERE S.DersYiliID = DersYiliID AND (INSTR(XMLData, OS.OgrenciID) > 0 OR INSTR(XMLData, OS.OgrenciSeviyeID) > 0);
  CALL PRC_GNL_Rapor_OgrenciDevamsizliklari_Mektup(XMLData, DersYiliID, IFNULL(RaporSabitID, 1));
  SELECT I.IdareciID, I.IdareciTurID, I.Unvani, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM OGT_Idareciler I INNER JOIN GNL_Kisiler K ON K.KisiID = I.OgretmenID
    WHERE I.DersYiliID = DersYiliID ORDER BY I.IdareciTurID, I.YetkiSirasi;
END //

CREATE PROCEDURE PRC_GNL_Rapor_OgrenciDevamsizliklari_OzelOkul1(IN XMLData LONGTEXT, IN DersYiliID CHAR(36), IN Tarih DATETIME)
BEGIN
  CALL PRC_GNL_Rapor_OgrenciDevamsizliklari_Liste(XMLData, DersYiliID, Tarih);
  CALL PRC_GNL_Rapor_OgrenciDevamsizliklari_Mektup(XMLData, DersYiliID, 2);
END //

-- The two letters' shared parts (called by the two above only).
CREATE PROCEDURE PRC_GNL_Rapor_OgrenciDevamsizliklari_Liste(IN XMLData LONGTEXT, IN DersYiliID CHAR(36), IN Tarih DATETIME)
BEGIN
  SELECT OS.OgrenciID, OS.OgrenciSeviyeID, CAST(OOB.Numarasi AS UNSIGNED) AS Numara, S.SinifKodu,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdSoyad,
         IFNULL(SUM(CASE WHEN DK.DevamsizlikTurID IN (1, 2) THEN DK.Deger END), 0) AS ToplamDevamsizlik
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_OgrenciDevamsizliklari OD ON OD.OgrenciID = OS.OgrenciID AND OD.DersYiliID = DY.DersYiliID
          AND (Tarih IS NULL OR DATE(OD.Tarih) <= DATE(Tarih))
    LEFT JOIN GNL_DevamsizlikKodlari DK ON DK.DevamsizlikKodID = OD.DevamsizlikKodID
    WHERE S.DersYiliID = DersYiliID AND (INSTR(XMLData, OS.OgrenciID) > 0 OR INSTR(XMLData, OS.OgrenciSeviyeID) > 0)
    GROUP BY OS.OgrenciID, OS.OgrenciSeviyeID, OOB.Numarasi, S.SinifKodu, K.Adi, K.Soyadi
    ORDER BY S.SinifKodu, CAST(OOB.Numarasi AS UNSIGNED);
END //

CREATE PROCEDURE PRC_GNL_Rapor_OgrenciDevamsizliklari_Mektup(IN XMLData LONGTEXT, IN DersYiliID CHAR(36), IN RaporSabitTurID INT)
BEGIN
  SELECT OS.OgrenciID, VK.Adi, VK.Soyadi
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_OgrenciYakinlari OY ON OY.OgrenciYakinID = (SELECT Y.OgrenciYakinID FROM GNL_OgrenciYakinlari Y
                                                                 WHERE Y.OgrenciID = OS.OgrenciID ORDER BY Y.Veli DESC LIMIT 1)
    INNER JOIN GNL_Kisiler VK ON VK.KisiID = OY.YakinID
    WHERE S.DersYiliID = DersYiliID AND (INSTR(XMLData, OS.OgrenciID) > 0 OR INSTR(XMLData, OS.OgrenciSeviyeID) > 0);
  SELECT COALESCE(B.Baslik, O.OkulAdi) AS Baslik
    FROM GNL_DersYillari DY INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID
    LEFT JOIN GNL_Basliklar B ON B.OkulID = O.OkulID AND B.YabanciDilID = 0
    WHERE DY.DersYiliID = DersYiliID;
  SELECT RS.Metin
    FROM GNL_DersYillari DY INNER JOIN GNL_RaporSabitleri RS ON RS.OkulID = DY.OkulID AND RS.RaporSabitTurID = RaporSabitTurID
    WHERE DY.DersYiliID = DersYiliID;
END //

DELIMITER ;
