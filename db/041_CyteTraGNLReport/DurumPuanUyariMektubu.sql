-- The status points warning letter (GNL DurumPuanUyariMektubu, layout rptDurumPuanUyariMektubu): for
-- the listed students (OgrenciXML: OgrenciIDs or OgrenciSeviyeIDs) of the year (DersYiliID) their
-- negative and late irregularities of the term (DonemID, 0/NULL = the year) (GNL_OgrenciDuzensizlikleri
-- of kind 2/3, GNL_Duzensizlikler): DATA one row each (OgrenciID, AdiSoyadi, Numarasi, SinifKodu, Tarih,
-- Aciklama, DuzensizlikTurID; the layout adds TarihFormatted from Tarih itself), OZET per student (ToplamOlumsuzluk = how
-- many), VELI per student (the parent, GNL_OgrenciYakinlari with Veli first, and the parent's
-- address: GNL_KisiAdresleri, GNL_Adresler, GNL_Ilceler, GNL_Iller), OKULBASLIK (Baslik).

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_OgrenciDuzensizlik_Find(IN OgrenciXML LONGTEXT, IN DonemID INT, IN OkulID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmp_uyari;
  CREATE TEMPORARY TABLE tmp_uyari AS
  SELECT OS.OgrenciID, OS.OgrenciSeviyeID, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, OOB.Numarasi, S.SinifKodu,
         OD.Tarih,
         CASE WHEN IFNULL(OD.Aciklama, '') = '' THEN D.Aciklama ELSE CONCAT(D.Aciklama, ' - ', OD.Aciklama) END AS Aciklama,
         D.DuzensizlikTurID
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_OgrenciDuzensizlikleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID
    INNER JOIN GNL_Duzensizlikler D ON D.DuzensizlikID = OD.DuzensizlikID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
   WHERE S.DersYiliID = DersYiliID AND (OkulID IS NULL OR DY.OkulID = OkulID)
     AND (INSTR(OgrenciXML, OS.OgrenciID) > 0 OR INSTR(OgrenciXML, OS.OgrenciSeviyeID) > 0)
     AND (IFNULL(DonemID, 0) = 0 OR OD.DonemID = DonemID) AND D.DuzensizlikTurID IN (2, 3);

  SELECT U.OgrenciID, U.OgrenciSeviyeID, U.AdiSoyadi, U.Numarasi, U.SinifKodu, U.Tarih, U.Aciklama, U.DuzensizlikTurID
    FROM tmp_uyari U ORDER BY U.SinifKodu, CAST(U.Numarasi AS UNSIGNED), U.Tarih;

  SELECT U.OgrenciID, COUNT(*) AS ToplamOlumsuzluk FROM tmp_uyari U GROUP BY U.OgrenciID;

  SELECT DISTINCT U.OgrenciID, VK.Adi, VK.Soyadi, A.Adres, IL.IlceAdi, I.IlAdi
    FROM tmp_uyari U
    INNER JOIN GNL_OgrenciYakinlari OY ON OY.OgrenciYakinID = (SELECT Y.OgrenciYakinID FROM GNL_OgrenciYakinlari Y
                                                                WHERE Y.OgrenciID = U.OgrenciID ORDER BY Y.Veli DESC LIMIT 1)
    INNER JOIN GNL_Kisiler VK ON VK.KisiID = OY.YakinID
    LEFT JOIN GNL_KisiAdresleri KA ON KA.KisiAdresID = (SELECT X.KisiAdresID FROM GNL_KisiAdresleri X WHERE X.KisiID = OY.YakinID
                                                         ORDER BY X.KisiAdresTuru LIMIT 1)
    LEFT JOIN GNL_Adresler A ON A.AdresID = KA.AdresID
    LEFT JOIN GNL_Ilceler IL ON IL.IlceID = A.IlceID
    LEFT JOIN GNL_Iller I ON I.IlID = IL.IlID;

  SELECT COALESCE(B.Baslik, O.OkulAdi) AS Baslik
    FROM GNL_DersYillari DY INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID
    LEFT JOIN GNL_Basliklar B ON B.OkulID = O.OkulID AND B.YabanciDilID = 0
   WHERE DY.DersYiliID = DersYiliID LIMIT 1;
  DROP TEMPORARY TABLE IF EXISTS tmp_uyari;
END //

DELIMITER ;
