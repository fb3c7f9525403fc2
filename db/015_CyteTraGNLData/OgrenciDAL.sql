-- OgrenciDAL (GNL_Ogrenciler, created by db/032_gnl_ogrenci.sql, which also holds
-- PRC_GNL_Ogrenci_Find_ForYakinIDOkulIDEgitimYilID). OgrenciDAL derives from KisiDAL: its save
-- writes the person through PRC_GNL_Kisi_Save first and then the student row under the same ID;
-- its get returns the person's columns (KisiDAL.convertToEntity) with OgrenciID.
-- PRC_GNL_Ogrenci_Find_BySinifID, which SinifDAL names too, stands in SinifDAL.sql.
-- GNL_Cinsiyetler: the genders (CinsiyetID as GNL_Kisiler holds it, Cinsiyetler: 1 Erkek, 2 Kız),
-- whose name OgrenciDAL's and the note print's given SQL join in.
CREATE TABLE IF NOT EXISTS GNL_Cinsiyetler (
  CinsiyetID INT NOT NULL PRIMARY KEY,
  Cinsiyet VARCHAR(20) NOT NULL
);

DELIMITER //

-- FindLatestOkul: the school and school year of the student's (KisiID) latest class.
CREATE PROCEDURE PRC_GNL_Ogrenci_Find_LatestOkul(IN KisiID CHAR(36))
BEGIN
  SELECT O.OkulID, O.OkulAdi, DY.DersYiliID, DY.EgitimYilID, S.SinifID, S.SinifKodu, OS.OgrenciSeviyeID
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID
    WHERE OS.OgrenciID = KisiID
    ORDER BY DY.EgitimYilID DESC, DY.Aktif DESC
    LIMIT 1;
END //

-- save: the student row of the person just saved (same key); the key goes back.
CREATE PROCEDURE PRC_GNL_Ogrenci_Save(INOUT OgrenciID CHAR(36))
BEGIN
  IF OgrenciID IS NULL THEN SET OgrenciID = UUID(); END IF;
  INSERT IGNORE INTO GNL_Ogrenciler (OgrenciID) VALUES (OgrenciID);
END //

-- delete: the student row (the person stays: KisiDAL never deletes a person).
CREATE PROCEDURE PRC_GNL_Ogrenci_Delete(IN OgrenciID CHAR(36))
BEGIN
  DELETE FROM GNL_Ogrenciler WHERE GNL_Ogrenciler.OgrenciID = OgrenciID;
END //

-- getByID: the person's columns that KisiDAL.convertToEntity reads, and OgrenciID.
CREATE PROCEDURE PRC_GNL_Ogrenci_Get(IN OgrenciID CHAR(36))
BEGIN
  SELECT O.OgrenciID, K.KisiID, K.CinsiyetID, K.Adi, K.Soyadi, K.TCKimlikNo, K.ePosta, K.Yasamiyor,
         K.EPostaSifresi, K.ePosta2, K.Okuvaryum_KullaniciAdi, K.Okuvaryum_Sifre
    FROM GNL_Ogrenciler O
    INNER JOIN GNL_Kisiler K ON K.KisiID = O.OgrenciID
    WHERE O.OgrenciID = OgrenciID;
END //

-- findOgrenciBilgi_bySinifID: the class's pupils with their level record, number, class and
-- name (EtutListeler shows "SinifAdi-Numarasi-AdiSoyadi", OdevIstatistikleri takes
-- OgrenciSeviyeID), by number.
CREATE PROCEDURE PRC_GNL_OgrenciBilgi_Find_BySinifID(IN DersYiliID CHAR(36), IN SinifID CHAR(36))
BEGIN
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID,
         OOB.Numarasi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID,
         K.ePosta
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE OS.SinifID = SinifID AND (DersYiliID IS NULL OR S.DersYiliID = DersYiliID) AND OS.OgrenciArsivTurID = 1
    ORDER BY CAST(OOB.Numarasi AS UNSIGNED), K.Adi, K.Soyadi;
END //

-- FindForSinavaSistemdekiOgrencileriAktarmak: the class's pupils for an exam's student list
-- (SistemdekiOgrencilerdenAktarma): OgrenciSeviyeID and OkulID go into the XML it saves, Sec is 1
-- for a pupil the exam already has (the row starts ticked).
CREATE PROCEDURE PRC_GNL_Ogrenciler_FindForSinavOgrenciAktarimiBy_SinifIDSinavID(IN SinifID CHAR(36), IN SinavID CHAR(36))
BEGIN
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, DY.OkulID, S.SinifID, S.SinifKodu, OOB.Numarasi,
         K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo,
         CAST(CASE WHEN EXISTS (SELECT 1 FROM SNV_SinavOgrencileri SO
                                  INNER JOIN SNV_SinavOkullari SOK ON SOK.SinavOkulID = SO.SinavOkulID
                                  WHERE SO.OgrenciSeviyeID = OS.OgrenciSeviyeID AND SOK.SinavID = SinavID)
                   THEN 1 ELSE 0 END AS INT) AS Sec
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE OS.SinifID = SinifID AND OS.OgrenciArsivTurID = 1
    ORDER BY CAST(OOB.Numarasi AS UNSIGNED), K.Adi, K.Soyadi;
END //

-- FindForYoneticiAkademikBasari: term grade averages of a level (SeviyeID 0: every level) in
-- the school year, grouped by the statistic kind (Order, NotDurumu_IstatikTurleri): 1 by lesson
-- and its teacher, 2 by class, 3 by lesson then class, 4 by class then lesson; ogretmenID and
-- dersID filter by the lesson teacher and the lesson. The widget reads OgretmenID,
-- OgretmenAdiSoyadi, DersID, DersAdi.
CREATE PROCEDURE PRC_GNL_Ogrenci_Find_forYoneticiAkademikBasariNotlar_Seviye(IN DersYiliID CHAR(36), IN SeviyeID INT,
  IN `Order` INT, IN ogretmenID CHAR(36), IN dersID CHAR(36))
BEGIN
  SELECT CASE WHEN `Order` = 2 THEN NULL ELSE D.DersID END AS DersID,
         CASE WHEN `Order` = 2 THEN NULL ELSE D.DersAdi END AS DersAdi,
         CASE WHEN `Order` = 1 THEN NULL ELSE S.SinifID END AS SinifID,
         CASE WHEN `Order` = 1 THEN NULL ELSE S.SinifKodu END AS SinifKodu,
         SO.OgretmenID, CONCAT(OK.Adi, ' ', OK.Soyadi) AS OgretmenAdiSoyadi,
         COUNT(DISTINCT OS.OgrenciSeviyeID) AS OgrenciSayisi,
         ROUND(AVG(ODN.PuanOrtalamasi), 2) AS Ortalama,
         ROUND(100 * SUM(CASE WHEN ODN.PuanOrtalamasi >= DH.SinifGecmePuani THEN 1 ELSE 0 END) / COUNT(ODN.OgrenciDonemNotID), 2) AS BasariYuzdesi
    FROM GNL_Siniflar S
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1
    INNER JOIN GNL_OgrenciDersleri ODR ON ODR.OgrenciSeviyeID = OS.OgrenciSeviyeID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = ODR.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    INNER JOIN GNL_OgrenciDonemNotlari ODN ON ODN.OgrenciDersID = ODR.OgrenciDersID AND ODN.PuanOrtalamasi IS NOT NULL
    LEFT JOIN GNL_SinifOgretmenleri SO ON SO.SinifID = S.SinifID AND SO.DersHavuzuID = DH.DersHavuzuID AND SO.OgretmenTurID = 4
    LEFT JOIN GNL_Kisiler OK ON OK.KisiID = SO.OgretmenID
    WHERE S.DersYiliID = DersYiliID AND (IFNULL(SeviyeID, 0) = 0 OR S.SeviyeID = SeviyeID)
      AND (ogretmenID IS NULL OR SO.OgretmenID = ogretmenID) AND (dersID IS NULL OR D.DersID = dersID)
    GROUP BY CASE WHEN `Order` = 2 THEN NULL ELSE D.DersID END, CASE WHEN `Order` = 2 THEN NULL ELSE D.DersAdi END,
             CASE WHEN `Order` = 1 THEN NULL ELSE S.SinifID END, CASE WHEN `Order` = 1 THEN NULL ELSE S.SinifKodu END,
             SO.OgretmenID, OK.Adi, OK.Soyadi
    ORDER BY CASE WHEN `Order` IN (2, 4) THEN CASE WHEN `Order` = 1 THEN NULL ELSE S.SinifKodu END END,
             CASE WHEN `Order` = 2 THEN NULL ELSE D.DersAdi END,
             CASE WHEN `Order` = 1 THEN NULL ELSE S.SinifKodu END, OgretmenAdiSoyadi;
END //

-- GetProgram: a pupil's (OgrenciSeviyeID) calendar items in the shape the weekly program
-- shows (ID, Tanim, Tarih, BitisTarihi, Renk): the exams of the pupil's class when IsSinav and
-- the pupil's own calendar entries when IsEtkinlik. The other kinds (homework, study hours,
-- meals, meetings, notices, news, library) have no rows a pupil's class names here.
CREATE PROCEDURE GNL_PRC_GetProgram(IN OgrenciSeviyeID CHAR(36), IN IsOdev TINYINT(1), IN IsEtkinlik TINYINT(1),
  IN IsEtut TINYINT(1), IN IsYemek TINYINT(1), IN IsSinav TINYINT(1), IN IsToplanti TINYINT(1), IN IsDuyuru TINYINT(1),
  IN IsHaber TINYINT(1), IN IsKutuphane TINYINT(1))
BEGIN
  SELECT ST.SinavTakvimiID AS ID, CONCAT(S.SinifKodu, ' ', D.DersAdi) AS Tanim, ST.SinavTarihi AS Tarih,
         ST.SinavTarihi + INTERVAL 1 HOUR AS BitisTarihi, 'Red' AS Renk, 'Sinav' AS Tur
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_SinavTakvimi ST ON ST.SinifID = OS.SinifID
    INNER JOIN GNL_Dersler D ON D.DersID = ST.DersID
    WHERE OS.OgrenciSeviyeID = OgrenciSeviyeID AND IFNULL(IsSinav, 0) = 1
  UNION ALL
  SELECT KTZ.KisiselTakvimZamanID, KTZ.Baslik, KTZ.BaslamaSaat, KTZ.BitisSaat, 'Blue', 'Etkinlik'
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_KisiselTakvimlari KT ON KT.KisiID = OS.OgrenciID
    INNER JOIN GNL_KisiselTakvimZamanlari KTZ ON KTZ.KisiselTakvimID = KT.KisiselTakvimID
    WHERE OS.OgrenciSeviyeID = OgrenciSeviyeID AND IFNULL(IsEtkinlik, 0) = 1
  ORDER BY Tarih;
END //

DELIMITER ;
