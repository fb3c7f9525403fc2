-- PansiyonOgrenciOdaYerlesimDAL (PNS_OgrenciOdaYerlesimleri, the table its inline SQL names): a
-- boarding student's place in a room (bed and locker), active until the student is taken out.
-- Every procedure the DAL names: place, update, take out, the room's students, the boarding
-- students to choose from, the first free bed and locker, the room with its building and floor,
-- and a student's active placement. The DAL's own SQL (GetAktifYerlesimByOgrenciSeviye: SELECT TOP
-- 1 ... FROM dbo.PNS_OgrenciOdaYerlesimleri) stays as written and runs on SQL Server only.
-- A boarding student is one whose level row of the year is marked Yatili (GNL_OgrenciSeviyeleri,
-- OgrenciSeviyeDAL.FIELD_YATILI); the column is added here if OgrenciSeviyeDAL's file has not.
-- Genders: a room's PNS type 2 (boys) / 3 (girls) is the person's CinsiyetID 1 / 2; type 1 (mixed)
-- or 0 is no filter (PansiyonOgrenciOdaYerlesimBLL.PnsCinsiyetToKisiCinsiyet).

ALTER TABLE GNL_OgrenciSeviyeleri ADD COLUMN IF NOT EXISTS Yatili TINYINT(1) NOT NULL DEFAULT 0;

CREATE TABLE IF NOT EXISTS PNS_OgrenciOdaYerlesimleri (
  YerlesimID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  OgrenciID CHAR(36) NOT NULL,
  OgrenciSeviyeID CHAR(36) NOT NULL,
  OdaID CHAR(36) NOT NULL,
  YatakNo INT NOT NULL,
  DolapNo INT NOT NULL,
  Aciklama VARCHAR(500) NULL,
  Aktif TINYINT(1) NOT NULL DEFAULT 1,
  BaslangicTarihi DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  BitisTarihi DATETIME NULL,
  KayitTarihi DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  KaydedenKullaniciID CHAR(36) NULL,
  GuncellemeTarihi DATETIME NULL,
  GuncelleyenKullaniciID CHAR(36) NULL,
  KEY IX_PNS_OOY_OdaID (OdaID, Aktif),
  KEY IX_PNS_OOY_OgrenciID (OgrenciID, Aktif)
);

DELIMITER //

-- GetOdaWithKonum: the room with its building and floor (names, numbers, active flags), its type
-- (OdaTuruKod, OdaTuruAdi: OdayaOgrenciAtama allows placing only in a YATAKHANE room) and gender.
CREATE PROCEDURE PRC_PNS_Oda_GetWithKonum(IN OdaID CHAR(36))
BEGIN
  SELECT O.OdaID, O.BinaID, O.KatID, O.OdaNo, O.YatakSayisi, O.DoluYatakSayisi, O.DolapSayisi, O.DoluDolapSayisi,
         O.OdaM2, O.OdaTuruID, O.CinsiyetID, O.Aciklama, O.Aktif,
         T.Kod AS OdaTuruKod, T.OdaTuruAdi, C.CinsiyetAdi,
         B.BinaNo, B.BinaAdi, B.Aktif AS BinaAktif, K.KatNo, K.KatAdi, K.Aktif AS KatAktif,
         (SELECT COUNT(*) FROM PNS_OgrenciOdaYerlesimleri Y WHERE Y.OdaID = O.OdaID AND Y.Aktif = 1) AS DoluYatak
    FROM PNS_Odalar O
    INNER JOIN PNS_Binalar B ON B.BinaID = O.BinaID
    INNER JOIN PNS_Katlar K ON K.KatID = O.KatID
    LEFT JOIN PNS_OdaTurleri T ON T.OdaTuruID = O.OdaTuruID
    LEFT JOIN PNS_CinsiyetTipleri C ON C.CinsiyetID = O.CinsiyetID
    WHERE O.OdaID = OdaID;
END //

-- ListByOda: the students placed in the room now, by bed.
CREATE PROCEDURE PRC_PNS_OOY_ListByOda(IN OdaID CHAR(36))
BEGIN
  SELECT Y.YerlesimID, Y.OdaID, Y.OgrenciID, Y.OgrenciSeviyeID, Y.YatakNo, Y.DolapNo, Y.Aciklama,
         Y.BaslangicTarihi, OOB.Numarasi AS OkulNo, OOB.Numarasi, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdSoyad, K.CinsiyetID AS KisiCinsiyetID, S.SinifKodu, S.SinifAdi
    FROM PNS_OgrenciOdaYerlesimleri Y
    INNER JOIN GNL_Kisiler K ON K.KisiID = Y.OgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = Y.OgrenciSeviyeID
    LEFT JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = Y.OgrenciID AND OOB.OkulID = Y.OkulID
    WHERE Y.OdaID = OdaID AND Y.Aktif = 1
    ORDER BY Y.YatakNo;
END //

-- ListYatiliOgrenci: the year's boarding students at the school with their current room.
-- YerlesimDurum: 1 not placed, 2 may go to the room (not in it; with no room: not placed), 3 all,
-- 4 placed in another room than the chosen one. OdaCinsiyetID (the room's) and
-- FilterKisiCinsiyetID (the page's choice) are PNS gender types; the text filters match a part of
-- the number, the name or the class code; a filter left NULL is no filter.
CREATE PROCEDURE PRC_PNS_OOY_ListYatiliOgrenci(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN OdaID CHAR(36),
  IN OdaCinsiyetID INT, IN FilterOkulNo VARCHAR(20), IN FilterAdSoyad VARCHAR(200), IN FilterSinif VARCHAR(50),
  IN FilterKisiCinsiyetID INT, IN YerlesimDurum INT)
BEGIN
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OOB.Numarasi AS OkulNo, OOB.Numarasi, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdSoyad, K.CinsiyetID AS KisiCinsiyetID, S.SinifID, S.SinifKodu, S.SinifAdi,
         Y.YerlesimID AS MevcutYerlesimID, Y.OdaID AS MevcutOdaID, O.OdaNo AS MevcutOdaNo,
         Y.YatakNo AS MevcutYatakNo, Y.DolapNo AS MevcutDolapNo
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = OkulID
    LEFT JOIN PNS_OgrenciOdaYerlesimleri Y ON Y.OgrenciID = OS.OgrenciID AND Y.OkulID = OkulID AND Y.Aktif = 1
    LEFT JOIN PNS_Odalar O ON O.OdaID = Y.OdaID
    WHERE S.DersYiliID = DersYiliID AND OS.Yatili = 1 AND OS.OgrenciArsivTurID IN (0, 1)
      AND (OdaCinsiyetID IS NULL OR OdaCinsiyetID NOT IN (2, 3) OR K.CinsiyetID = OdaCinsiyetID - 1)
      AND (FilterKisiCinsiyetID IS NULL OR FilterKisiCinsiyetID NOT IN (2, 3) OR K.CinsiyetID = FilterKisiCinsiyetID - 1)
      AND (FilterOkulNo IS NULL OR OOB.Numarasi LIKE CONCAT('%', FilterOkulNo, '%'))
      AND (FilterAdSoyad IS NULL OR CONCAT(K.Adi, ' ', K.Soyadi) LIKE CONCAT('%', FilterAdSoyad, '%'))
      AND (FilterSinif IS NULL OR S.SinifKodu = FilterSinif)
      AND (YerlesimDurum = 3
        OR (YerlesimDurum = 1 AND Y.YerlesimID IS NULL)
        OR (YerlesimDurum = 2 AND (Y.YerlesimID IS NULL OR (OdaID IS NOT NULL AND Y.OdaID <> OdaID)))
        OR (YerlesimDurum = 4 AND Y.YerlesimID IS NOT NULL AND (OdaID IS NULL OR Y.OdaID <> OdaID)))
    ORDER BY S.SinifKodu, CASE WHEN OOB.Numarasi REGEXP '^[0-9]+$' THEN CAST(OOB.Numarasi AS UNSIGNED) ELSE 999999 END, K.Adi, K.Soyadi;
END //

-- GetFirstFree: the lowest bed and locker numbers of the room that no active placement holds
-- (NULL when all are taken).
CREATE PROCEDURE PRC_PNS_OOY_FirstFree(IN OdaID CHAR(36))
BEGIN
  DECLARE yatak INT DEFAULT 0;
  DECLARE dolap INT DEFAULT 0;
  SELECT O.YatakSayisi, O.DolapSayisi INTO yatak, dolap FROM PNS_Odalar O WHERE O.OdaID = OdaID;
  WITH RECURSIVE N (No) AS (SELECT 1 UNION ALL SELECT N.No + 1 FROM N WHERE N.No < GREATEST(yatak, dolap, 1))
  SELECT (SELECT MIN(N.No) FROM N WHERE N.No <= yatak AND NOT EXISTS (SELECT 1 FROM PNS_OgrenciOdaYerlesimleri Y
            WHERE Y.OdaID = OdaID AND Y.Aktif = 1 AND Y.YatakNo = N.No)) AS IlkBosYatak,
         (SELECT MIN(N.No) FROM N WHERE N.No <= dolap AND NOT EXISTS (SELECT 1 FROM PNS_OgrenciOdaYerlesimleri Y
            WHERE Y.OdaID = OdaID AND Y.Aktif = 1 AND Y.DolapNo = N.No)) AS IlkBosDolap;
END //

-- Ata: places the student in the room on the bed and locker given (the page has checked that they
-- are free) and brings the room's occupied bed and locker counts up to date.
CREATE PROCEDURE PRC_PNS_OOY_Ata(IN OkulID CHAR(36), IN OgrenciID CHAR(36), IN OgrenciSeviyeID CHAR(36), IN OdaID CHAR(36),
  IN YatakNo INT, IN DolapNo INT, IN Aciklama VARCHAR(500), IN KaydedenKullaniciID CHAR(36))
BEGIN
  INSERT INTO PNS_OgrenciOdaYerlesimleri (YerlesimID, OkulID, OgrenciID, OgrenciSeviyeID, OdaID, YatakNo, DolapNo,
    Aciklama, Aktif, BaslangicTarihi, KayitTarihi, KaydedenKullaniciID)
  VALUES (UUID(), OkulID, OgrenciID, OgrenciSeviyeID, OdaID, YatakNo, DolapNo, Aciklama, 1, NOW(), NOW(), KaydedenKullaniciID);
  UPDATE PNS_Odalar O SET
    O.DoluYatakSayisi = (SELECT COUNT(*) FROM PNS_OgrenciOdaYerlesimleri Y WHERE Y.OdaID = O.OdaID AND Y.Aktif = 1),
    O.DoluDolapSayisi = (SELECT COUNT(*) FROM PNS_OgrenciOdaYerlesimleri Y WHERE Y.OdaID = O.OdaID AND Y.Aktif = 1)
    WHERE O.OdaID = OdaID;
END //

-- Guncelle: moves the placement to another bed / locker of the same room and updates its note.
CREATE PROCEDURE PRC_PNS_OOY_Guncelle(IN YerlesimID CHAR(36), IN YatakNo INT, IN DolapNo INT, IN Aciklama VARCHAR(500),
  IN GuncelleyenKullaniciID CHAR(36))
BEGIN
  UPDATE PNS_OgrenciOdaYerlesimleri Y SET Y.YatakNo = YatakNo, Y.DolapNo = DolapNo, Y.Aciklama = Aciklama,
    Y.GuncellemeTarihi = NOW(), Y.GuncelleyenKullaniciID = GuncelleyenKullaniciID
    WHERE Y.YerlesimID = YerlesimID;
END //

-- Cikar: ends the placement (passive, with its end date) and frees the bed and locker.
CREATE PROCEDURE PRC_PNS_OOY_Cikar(IN YerlesimID CHAR(36), IN GuncelleyenKullaniciID CHAR(36))
BEGIN
  DECLARE oda CHAR(36);
  SELECT Y.OdaID INTO oda FROM PNS_OgrenciOdaYerlesimleri Y WHERE Y.YerlesimID = YerlesimID;
  UPDATE PNS_OgrenciOdaYerlesimleri Y SET Y.Aktif = 0, Y.BitisTarihi = NOW(), Y.GuncellemeTarihi = NOW(),
    Y.GuncelleyenKullaniciID = GuncelleyenKullaniciID
    WHERE Y.YerlesimID = YerlesimID AND Y.Aktif = 1;
  UPDATE PNS_Odalar O SET
    O.DoluYatakSayisi = (SELECT COUNT(*) FROM PNS_OgrenciOdaYerlesimleri Y WHERE Y.OdaID = O.OdaID AND Y.Aktif = 1),
    O.DoluDolapSayisi = (SELECT COUNT(*) FROM PNS_OgrenciOdaYerlesimleri Y WHERE Y.OdaID = O.OdaID AND Y.Aktif = 1)
    WHERE O.OdaID = oda;
END //

-- GetAktifYerlesimDetayByOgrenci: the student's newest active placement at the school with the
-- student's number, name, class and gender and the building, floor, room, bed and locker
-- (PansiyonBilgilerim), and how many active placements the student has.
CREATE PROCEDURE PRC_PNS_OOY_GetAktifYerlesimDetay(IN OkulID CHAR(36), IN OgrenciID CHAR(36))
BEGIN
  SELECT Y.YerlesimID, Y.OgrenciID, Y.OgrenciSeviyeID, Y.OdaID, Y.YatakNo, Y.DolapNo, Y.Aciklama, Y.BaslangicTarihi,
         OOB.Numarasi AS OkulNo, CONCAT(K.Adi, ' ', K.Soyadi) AS AdSoyad, K.CinsiyetID AS KisiCinsiyetID,
         COALESCE(NULLIF(S.SinifKodu, ''), S.SinifAdi) AS SinifBilgi,
         O.OdaNo, KT.KatID, KT.KatNo, KT.KatAdi, B.BinaID, B.BinaNo, B.BinaAdi,
         (SELECT COUNT(*) FROM PNS_OgrenciOdaYerlesimleri Y2 WHERE Y2.OgrenciID = Y.OgrenciID
            AND Y2.OkulID = Y.OkulID AND Y2.Aktif = 1) AS AktifYerlesimSayisi
    FROM PNS_OgrenciOdaYerlesimleri Y
    INNER JOIN GNL_Kisiler K ON K.KisiID = Y.OgrenciID
    INNER JOIN PNS_Odalar O ON O.OdaID = Y.OdaID
    INNER JOIN PNS_Katlar KT ON KT.KatID = O.KatID
    INNER JOIN PNS_Binalar B ON B.BinaID = O.BinaID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = Y.OgrenciSeviyeID
    LEFT JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = Y.OgrenciID AND OOB.OkulID = Y.OkulID
    WHERE Y.OkulID = OkulID AND Y.OgrenciID = OgrenciID AND Y.Aktif = 1
    ORDER BY Y.BaslangicTarihi DESC, Y.KayitTarihi DESC
    LIMIT 1;
END //

DELIMITER ;
