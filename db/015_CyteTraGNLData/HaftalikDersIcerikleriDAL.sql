-- HaftalikDersIcerikleriDAL (GNL_HaftalikDersIcerikleri): the contents a teacher gives to a lesson
-- hour of the timetable (DersProgramiID, GNL_DersProgramlari) on a date: a link (IcerikTurID 1, its
-- address in IcerikAdresi) or a file, with a start time. GNL_HaftalikDersIcerikTurleri is the
-- content types' list that the DAL's inline SQL reads (rows in seed.sql). The weekly programmes
-- give one row per lesson hour of the week (HaftaGunu 1 Monday ..., DersSirasi) of the term the week
-- falls in (term 2 once the year's second term has begun before the week's first day, as the DAL's
-- class programme decides): class, lesson, teacher (OgretmenID, AdiSoyadi). The student's rows also
-- carry the columns of the content given to that hour on its date in the week (the page turns each
-- row into a content entity and shows the active ones): an hour without content gives ID '',
-- IcerikTurID 0, Aktif 0. PRC_GNL_HaftalikDersIcerikleri_GetOgretmenlerDersDurumlariLinksiz
-- (GetOgretmenDersleriLinksiz) is not here: nothing calls GetOgretmenDersleriLinksiz.

CREATE TABLE IF NOT EXISTS GNL_HaftalikDersIcerikleri (
  ID CHAR(36) NOT NULL PRIMARY KEY,
  DersProgramiID CHAR(36) NOT NULL,
  OgretmenID CHAR(36) NULL,
  Tarih DATE NOT NULL,
  IcerikTurID INT NOT NULL DEFAULT 1,
  Baslik VARCHAR(500) NULL,
  Aciklama VARCHAR(4000) NULL,
  IcerikAdresi VARCHAR(2000) NULL,
  BaslamaSaati TIME NULL,
  Aktif TINYINT(1) NOT NULL DEFAULT 1,
  KullaniciID CHAR(36) NULL,
  SonIslemTarihi DATETIME NOT NULL,
  KEY IX_GNL_HaftalikDersIcerikleri_DersProgrami (DersProgramiID, Tarih)
);

CREATE TABLE IF NOT EXISTS GNL_HaftalikDersIcerikTurleri (
  ID INT NOT NULL PRIMARY KEY, -- the content type combo's value field (DataValueField "ID")
  IcerikTuru VARCHAR(100) NOT NULL
);

DELIMITER //

-- save: inserts the content (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_HaftalikDersIcerikleri_Save(INOUT ID CHAR(36), IN DersProgramiID CHAR(36), IN OgretmenID CHAR(36),
  IN Tarih DATE, IN IcerikTurID INT, IN Baslik VARCHAR(500), IN Aciklama VARCHAR(4000), IN IcerikAdresi VARCHAR(2000),
  IN BaslamaSaati TIME, IN Aktif TINYINT(1), IN KullaniciID CHAR(36), IN SonIslemTarihi DATETIME)
BEGIN
  IF ID IS NULL THEN SET ID = UUID(); END IF;
  INSERT INTO GNL_HaftalikDersIcerikleri (ID, DersProgramiID, OgretmenID, Tarih, IcerikTurID, Baslik, Aciklama, IcerikAdresi,
    BaslamaSaati, Aktif, KullaniciID, SonIslemTarihi)
  VALUES (ID, DersProgramiID, OgretmenID, Tarih, IFNULL(IcerikTurID, 1), Baslik, Aciklama, IcerikAdresi, BaslamaSaati,
    IFNULL(Aktif, 1), KullaniciID, IFNULL(SonIslemTarihi, NOW()))
  ON DUPLICATE KEY UPDATE DersProgramiID = VALUES(DersProgramiID), OgretmenID = VALUES(OgretmenID), Tarih = VALUES(Tarih),
    IcerikTurID = VALUES(IcerikTurID), Baslik = VALUES(Baslik), Aciklama = VALUES(Aciklama), IcerikAdresi = VALUES(IcerikAdresi),
    BaslamaSaati = VALUES(BaslamaSaati), Aktif = VALUES(Aktif), KullaniciID = VALUES(KullaniciID),
    SonIslemTarihi = VALUES(SonIslemTarihi);
END //

-- getByID: the content.
CREATE PROCEDURE PRC_GNL_HaftalikDersIcerikleri_Get(IN ID CHAR(36))
BEGIN
  SELECT H.* FROM GNL_HaftalikDersIcerikleri H WHERE H.ID = ID;
END //

-- delete: the content with its views.
CREATE PROCEDURE PRC_GNL_HaftalikDersIcerikleri_Delete(IN ID CHAR(36))
BEGIN
  DELETE FROM GNL_HaftalikDersIcerikGoruntuleme WHERE GNL_HaftalikDersIcerikGoruntuleme.HaftalikDersIcerikID = ID;
  DELETE FROM GNL_HaftalikDersIcerikleri WHERE GNL_HaftalikDersIcerikleri.ID = ID;
END //

-- GetOgrenciDersIcerikleri: the contents given on the date to the lesson (DersID) at that hour of
-- the week by the teacher, in the school year.
CREATE PROCEDURE PRC_GNL_HaftalikDersIcerikleri_GetDersIcerik(IN DersYiliID CHAR(36), IN DersID CHAR(36), IN OgretmenID CHAR(36),
  IN HaftaGunu INT, IN DersSirasi INT, IN Tarih DATE)
BEGIN
  SELECT H.* FROM GNL_HaftalikDersIcerikleri H
    INNER JOIN GNL_DersProgramlari DP ON DP.DersProgramiID = H.DersProgramiID
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = DP.SinifDersID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    WHERE DH.DersYiliID = DersYiliID AND DH.DersID = DersID AND DP.HaftaGunu = HaftaGunu AND DP.DersSirasi = DersSirasi
      AND H.Tarih = Tarih AND (OgretmenID IS NULL OR H.OgretmenID = OgretmenID)
    ORDER BY H.BaslamaSaati, H.SonIslemTarihi;
END //

-- GetHaftalikOgretmenDersProgrami (teacher): the teacher's lesson hours in the week.
CREATE PROCEDURE PRC_GNL_HaftalikDersIcerik_OgretmenHaftalikDersProgrami(IN DersYiliID CHAR(36), IN OgretmenID CHAR(36),
  IN BaslangicTarihi DATETIME, IN BitisTarihi DATETIME)
BEGIN
  DECLARE donem INT DEFAULT 1;
  IF EXISTS (SELECT 1 FROM GNL_DersYillari DY WHERE DY.DersYiliID = DersYiliID AND DY.Donem2BaslangicTarihi <= BaslangicTarihi) THEN
    SET donem = 2;
  END IF;
  SELECT DP.DersProgramiID, DP.HaftaGunu, DP.DersSirasi, DP.DonemID, SD.SinifDersID, S.SinifID, S.SinifAdi, S.SinifKodu,
         D.DersID, D.DersAdi, SO.OgretmenID, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         DATE(DATE_ADD(BaslangicTarihi, INTERVAL DP.HaftaGunu - 1 DAY)) AS DersTarihi
    FROM GNL_DersProgramlari DP
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = DP.SinifDersID
    INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    INNER JOIN GNL_SinifOgretmenleri SO ON SO.SinifID = S.SinifID AND SO.DersHavuzuID = DH.DersHavuzuID
    INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
    WHERE S.DersYiliID = DersYiliID AND SO.OgretmenID = OgretmenID AND DP.DonemID = donem
    ORDER BY DP.HaftaGunu, DP.DersSirasi, S.SinifAdi;
END //

-- GetHaftalikOgretmenDersProgrami (student) / GetHaftalikOgrenciDersProgrami: the lesson hours of
-- the student's class in the week (the current term when no dates are given), each with the content
-- given to it on its date (Aktif a bit: the page reads the rows as contents, unboxing it as a bool).
CREATE PROCEDURE PRC_GNL_HaftalikDersIcerik_OgrenciHaftalikDersProgrami(IN DersYiliID CHAR(36), IN OgrenciID CHAR(36),
  IN BaslangicTarihi DATETIME, IN BitisTarihi DATETIME)
BEGIN
  DECLARE donem INT DEFAULT 1;
  DECLARE bas DATE DEFAULT DATE(IFNULL(BaslangicTarihi, DATE_SUB(CURDATE(), INTERVAL WEEKDAY(CURDATE()) DAY)));
  IF EXISTS (SELECT 1 FROM GNL_DersYillari DY WHERE DY.DersYiliID = DersYiliID AND DY.Donem2BaslangicTarihi <= bas) THEN
    SET donem = 2;
  END IF;
  SELECT DP.DersProgramiID, DP.HaftaGunu, DP.DersSirasi, DP.DonemID, SD.SinifDersID, S.SinifID, S.SinifAdi, S.SinifKodu,
         D.DersID, D.DersAdi, SO.OgretmenID, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         IFNULL(H.ID, '') AS ID, DATE_ADD(bas, INTERVAL DP.HaftaGunu - 1 DAY) AS Tarih, IFNULL(H.IcerikTurID, 0) AS IcerikTurID,
         H.Baslik, H.Aciklama, H.IcerikAdresi, H.BaslamaSaati, FN_GNL_Bit(IFNULL(H.Aktif, 0)) AS Aktif, H.KullaniciID,
         IFNULL(H.SonIslemTarihi, DATE_ADD(bas, INTERVAL DP.HaftaGunu - 1 DAY)) AS SonIslemTarihi
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifID = S.SinifID
    INNER JOIN GNL_DersProgramlari DP ON DP.SinifDersID = SD.SinifDersID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    INNER JOIN GNL_SinifOgretmenleri SO ON SO.SinifID = S.SinifID AND SO.DersHavuzuID = DH.DersHavuzuID
    INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
    LEFT JOIN GNL_HaftalikDersIcerikleri H ON H.DersProgramiID = DP.DersProgramiID AND H.OgretmenID = SO.OgretmenID
      AND H.Tarih = DATE_ADD(bas, INTERVAL DP.HaftaGunu - 1 DAY)
    WHERE S.DersYiliID = DersYiliID AND OS.OgrenciID = OgrenciID AND DP.DonemID = donem
    ORDER BY DP.HaftaGunu, DP.DersSirasi, H.BaslamaSaati;
END //

-- GetOgretmenler: the teachers who teach a lesson in the year's classes, by name.
CREATE PROCEDURE PRC_GNL_HaftalikDersIcerikleri_GetOgretmenler(IN DersYiliID CHAR(36))
BEGIN
  SELECT DISTINCT SO.OgretmenID, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.Adi, K.Soyadi
    FROM GNL_SinifOgretmenleri SO
    INNER JOIN GNL_Siniflar S ON S.SinifID = SO.SinifID
    INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
    WHERE S.DersYiliID = DersYiliID AND SO.DersHavuzuID IS NOT NULL
    ORDER BY K.Adi, K.Soyadi;
END //

-- GetOgretmenIcerikGecmisi: the contents given in the year, newest first: those of the class Id
-- (SinifOgretmen 1: the class teacher's view) or of the teacher Id.
CREATE PROCEDURE PRC_GNL_HaftalikDersIcerikleri_GetIcerikGecmisi(IN DersYiliId CHAR(36), IN SinifOgretmen TINYINT(1), IN Id CHAR(36))
BEGIN
  SELECT H.ID, H.DersProgramiID, H.OgretmenID, H.Tarih, H.IcerikTurID, T.IcerikTuru, H.Baslik, H.Aciklama, H.IcerikAdresi,
         H.BaslamaSaati, H.Aktif, H.SonIslemTarihi, DP.HaftaGunu, DP.DersSirasi, S.SinifID, S.SinifAdi, D.DersAdi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM GNL_HaftalikDersIcerikleri H
    INNER JOIN GNL_DersProgramlari DP ON DP.DersProgramiID = H.DersProgramiID
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = DP.SinifDersID
    INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = H.OgretmenID
    LEFT JOIN GNL_HaftalikDersIcerikTurleri T ON T.ID = H.IcerikTurID
    WHERE S.DersYiliID = DersYiliId
      AND (Id IS NULL OR (IFNULL(SinifOgretmen, 0) = 1 AND S.SinifID = Id) OR (IFNULL(SinifOgretmen, 0) = 0 AND H.OgretmenID = Id))
    ORDER BY H.Tarih DESC, DP.DersSirasi, H.BaslamaSaati;
END //

-- GetOgretmenDersleri: each lesson hour of the teachers (Ogretmenler: their IDs, comma separated;
-- all when empty) on each day from BasTarih to BitTarih in the term, with the number of contents
-- given to it that carry a link (IcerikAdresi) and whether there is one (IcerikVar).
CREATE PROCEDURE PRC_GNL_HaftalikDersIcerikleri_GetOgretmenlerDersDurumlari(IN DersYiliID CHAR(36), IN Ogretmenler VARCHAR(4000),
  IN BasTarih DATETIME, IN BitTarih DATETIME, IN DonemID SMALLINT)
BEGIN
  WITH RECURSIVE Gunler (Tarih) AS (
    SELECT DATE(BasTarih) UNION ALL SELECT DATE_ADD(G.Tarih, INTERVAL 1 DAY) FROM Gunler G WHERE G.Tarih < DATE(BitTarih))
  SELECT SO.OgretmenID, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, G.Tarih, DP.DersProgramiID, DP.HaftaGunu, DP.DersSirasi,
         S.SinifID, S.SinifAdi, D.DersAdi, COUNT(H.ID) AS IcerikSayisi, CASE WHEN COUNT(H.ID) > 0 THEN 1 ELSE 0 END AS IcerikVar
    FROM Gunler G
    INNER JOIN GNL_DersProgramlari DP ON DP.HaftaGunu = WEEKDAY(G.Tarih) + 1
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = DP.SinifDersID
    INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    INNER JOIN GNL_SinifOgretmenleri SO ON SO.SinifID = S.SinifID AND SO.DersHavuzuID = DH.DersHavuzuID
    INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
    LEFT JOIN GNL_HaftalikDersIcerikleri H ON H.DersProgramiID = DP.DersProgramiID AND H.Tarih = G.Tarih
      AND H.OgretmenID = SO.OgretmenID AND IFNULL(H.IcerikAdresi, '') <> ''
    WHERE S.DersYiliID = DersYiliID AND (DonemID IS NULL OR DP.DonemID = DonemID)
      AND (IFNULL(Ogretmenler, '') = '' OR FIND_IN_SET(SO.OgretmenID, REPLACE(Ogretmenler, ' ', '')) > 0)
    GROUP BY SO.OgretmenID, K.Adi, K.Soyadi, G.Tarih, DP.DersProgramiID, DP.HaftaGunu, DP.DersSirasi, S.SinifID, S.SinifAdi, D.DersAdi
    ORDER BY K.Adi, K.Soyadi, G.Tarih, DP.DersSirasi;
END //

DELIMITER ;
