-- DersYiliDAL (GNL_DersYillari, created by db/010_gnl_tables.sql): a school's school years, each with
-- its terms' dates and open days, the year-end settings and what parents and students may see.
-- PRC_GNL_DersYili_Find, _Get (db/030_gnl_dersyili.sql) and _FindAktifDersYili
-- (db/020_gnl_procedures.sql) stay where they are; the other procedures DersYiliDAL names are here.
-- The columns that DersYiliDAL's save, convertToEntity and SQL name are added here; AktifMi, which
-- its SQL reads, is the table's Aktif flag. A pupil's years carry the year's text (EgitimYili,
-- "2025 - 2026", as EgitimYillari describes it), the class and the level.

ALTER TABLE GNL_DersYillari
  ADD COLUMN IF NOT EXISTS Donem3BaslangicTarihi DATETIME NULL,
  ADD COLUMN IF NOT EXISTS Donem3BitisTarihi DATETIME NULL,
  ADD COLUMN IF NOT EXISTS Donem3AcikGun DECIMAL(6,2) NULL,
  ADD COLUMN IF NOT EXISTS VeliOgrenciAktiflikDurumu TINYINT(1) NOT NULL DEFAULT 1,
  ADD COLUMN IF NOT EXISTS VeliOgrenciDersNotlariAktiflik TINYINT(1) NOT NULL DEFAULT 1,
  ADD COLUMN IF NOT EXISTS VeliOgrenciSinavlarAktiflik TINYINT(1) NOT NULL DEFAULT 1,
  ADD COLUMN IF NOT EXISTS VeliOgrenciDevamsizlikAktiflik TINYINT(1) NULL DEFAULT 1,
  ADD COLUMN IF NOT EXISTS AktifMi TINYINT(1) AS (Aktif) VIRTUAL;

DELIMITER //

-- save: inserts the year (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_DersYili_Save(INOUT DersYiliID CHAR(36), IN OkulID CHAR(36), IN DonemID INT, IN TedrisatID INT,
  IN TakdirTesekkurHesapID INT, IN OnKayitTurID INT, IN EgitimYilID INT, IN Donem1BaslangicTarihi DATETIME,
  IN Donem1BitisTarihi DATETIME, IN Donem2BaslangicTarihi DATETIME, IN Donem2BitisTarihi DATETIME,
  IN Donem1AcikGun DECIMAL(6,2), IN Donem2AcikGun DECIMAL(6,2), IN Donem3BaslangicTarihi DATETIME,
  IN Donem3BitisTarihi DATETIME, IN Donem3AcikGun DECIMAL(6,2), IN YilSonuHesapla TINYINT(1),
  IN DevamsizliktanBasarisiz TINYINT(1), IN SorumlulukSinavSayisi TINYINT UNSIGNED, IN DevamsizlikSabahOgleAyri TINYINT(1),
  IN YilSonuPuanYuvarlansin TINYINT(1), IN OkulDurumPuani DECIMAL(6,2), IN YilSonuNotYuvarlansin TINYINT(1),
  IN YilSonuPuanSinavSonraYuvarlansin TINYINT(1), IN YilSonuNotSinavSonraYuvarlansin TINYINT(1), IN AktifMi TINYINT(1),
  IN YetkilendirmeAktifMi TINYINT(1), IN VeliOgrenciDevamsizlikAktiflik TINYINT(1))
BEGIN
  IF DersYiliID IS NULL THEN SET DersYiliID = UUID(); END IF;
  INSERT INTO GNL_DersYillari (DersYiliID, OkulID, DonemID, TedrisatID, TakdirTesekkurHesapID, OnKayitTurID, EgitimYilID,
    Donem1BaslangicTarihi, Donem1BitisTarihi, Donem2BaslangicTarihi, Donem2BitisTarihi, Donem1AcikGun, Donem2AcikGun,
    Donem3BaslangicTarihi, Donem3BitisTarihi, Donem3AcikGun, YilSonuHesapla, DevamsizliktanBasarisiz, SorumlulukSinavSayisi,
    DevamsizlikSabahOgleAyri, YilSonuPuanYuvarlansin, OkulDurumPuani, YilSonuNotYuvarlansin, YilSonuPuanSinavSonraYuvarlansin,
    YilSonuNotSinavSonraYuvarlansin, Aktif, YetkilendirmeAktifMi, VeliOgrenciDevamsizlikAktiflik)
  VALUES (DersYiliID, OkulID, DonemID, TedrisatID, IFNULL(TakdirTesekkurHesapID, 1), IFNULL(OnKayitTurID, 1), EgitimYilID,
    Donem1BaslangicTarihi, Donem1BitisTarihi, Donem2BaslangicTarihi, Donem2BitisTarihi, IFNULL(Donem1AcikGun, 0),
    IFNULL(Donem2AcikGun, 0), Donem3BaslangicTarihi, Donem3BitisTarihi, Donem3AcikGun, IFNULL(YilSonuHesapla, 0),
    IFNULL(DevamsizliktanBasarisiz, 0), IFNULL(SorumlulukSinavSayisi, 0), IFNULL(DevamsizlikSabahOgleAyri, 0),
    IFNULL(YilSonuPuanYuvarlansin, 0), IFNULL(OkulDurumPuani, 0), IFNULL(YilSonuNotYuvarlansin, 0),
    IFNULL(YilSonuPuanSinavSonraYuvarlansin, 0), IFNULL(YilSonuNotSinavSonraYuvarlansin, 0), IFNULL(AktifMi, 0),
    IFNULL(YetkilendirmeAktifMi, 0), VeliOgrenciDevamsizlikAktiflik)
  ON DUPLICATE KEY UPDATE OkulID = VALUES(OkulID), DonemID = VALUES(DonemID), TedrisatID = VALUES(TedrisatID),
    TakdirTesekkurHesapID = VALUES(TakdirTesekkurHesapID), OnKayitTurID = VALUES(OnKayitTurID), EgitimYilID = VALUES(EgitimYilID),
    Donem1BaslangicTarihi = VALUES(Donem1BaslangicTarihi), Donem1BitisTarihi = VALUES(Donem1BitisTarihi),
    Donem2BaslangicTarihi = VALUES(Donem2BaslangicTarihi), Donem2BitisTarihi = VALUES(Donem2BitisTarihi),
    Donem1AcikGun = VALUES(Donem1AcikGun), Donem2AcikGun = VALUES(Donem2AcikGun),
    Donem3BaslangicTarihi = VALUES(Donem3BaslangicTarihi), Donem3BitisTarihi = VALUES(Donem3BitisTarihi),
    Donem3AcikGun = VALUES(Donem3AcikGun), YilSonuHesapla = VALUES(YilSonuHesapla),
    DevamsizliktanBasarisiz = VALUES(DevamsizliktanBasarisiz), SorumlulukSinavSayisi = VALUES(SorumlulukSinavSayisi),
    DevamsizlikSabahOgleAyri = VALUES(DevamsizlikSabahOgleAyri), YilSonuPuanYuvarlansin = VALUES(YilSonuPuanYuvarlansin),
    OkulDurumPuani = VALUES(OkulDurumPuani), YilSonuNotYuvarlansin = VALUES(YilSonuNotYuvarlansin),
    YilSonuPuanSinavSonraYuvarlansin = VALUES(YilSonuPuanSinavSonraYuvarlansin),
    YilSonuNotSinavSonraYuvarlansin = VALUES(YilSonuNotSinavSonraYuvarlansin), Aktif = VALUES(Aktif),
    YetkilendirmeAktifMi = VALUES(YetkilendirmeAktifMi), VeliOgrenciDevamsizlikAktiflik = VALUES(VeliOgrenciDevamsizlikAktiflik);
END //

-- delete: the year.
CREATE PROCEDURE PRC_GNL_DersYili_Delete(IN DersYiliID CHAR(36))
BEGIN
  DELETE FROM GNL_DersYillari WHERE GNL_DersYillari.DersYiliID = DersYiliID;
END //

-- UpdateDersYiliAktif: the year becomes the school's active one, the others not.
CREATE PROCEDURE PRC_GNL_DersYili_UpdateDersYiliAktif(IN DersYiliID CHAR(36), IN OkulID CHAR(36))
BEGIN
  UPDATE GNL_DersYillari DY SET DY.Aktif = (DY.DersYiliID = DersYiliID) WHERE DY.OkulID = OkulID;
END //

-- createNew: the school's year of the education year, when it has none: the settings of its
-- latest year (the pages that move the pupils up a class make it), not active.
CREATE PROCEDURE PRC_GNL_DersYili_CreateNew(IN OkulID CHAR(36), IN EgitimYilID INT, IN ModulID INT)
BEGIN
  IF NOT EXISTS (SELECT 1 FROM GNL_DersYillari DY WHERE DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID) THEN
    INSERT INTO GNL_DersYillari (DersYiliID, OkulID, EgitimYilID, DonemID, TedrisatID, Aktif, DevamsizlikSabahOgleAyri,
      TakdirTesekkurHesapID, OnKayitTurID, Donem1AcikGun, Donem2AcikGun, YilSonuHesapla, DevamsizliktanBasarisiz,
      SorumlulukSinavSayisi, YilSonuPuanYuvarlansin, OkulDurumPuani, YilSonuNotYuvarlansin, YilSonuPuanSinavSonraYuvarlansin,
      YilSonuNotSinavSonraYuvarlansin, YetkilendirmeAktifMi)
    SELECT UUID(), OkulID, EgitimYilID, 1, IFNULL(P.TedrisatID, 1), 0, IFNULL(P.DevamsizlikSabahOgleAyri, 0),
      IFNULL(P.TakdirTesekkurHesapID, 1), IFNULL(P.OnKayitTurID, 1), 0, 0, IFNULL(P.YilSonuHesapla, 0),
      IFNULL(P.DevamsizliktanBasarisiz, 0), IFNULL(P.SorumlulukSinavSayisi, 0), IFNULL(P.YilSonuPuanYuvarlansin, 0),
      IFNULL(P.OkulDurumPuani, 0), IFNULL(P.YilSonuNotYuvarlansin, 0), IFNULL(P.YilSonuPuanSinavSonraYuvarlansin, 0),
      IFNULL(P.YilSonuNotSinavSonraYuvarlansin, 0), IFNULL(P.YetkilendirmeAktifMi, 0)
      FROM (SELECT 1 AS X) ONE
      LEFT JOIN (SELECT DY.* FROM GNL_DersYillari DY WHERE DY.OkulID = OkulID AND DY.EgitimYilID < EgitimYilID
                   ORDER BY DY.EgitimYilID DESC LIMIT 1) P ON 1 = 1;
  END IF;
END //

-- FindBetweenDersYiliTarihForDonem: the term of the year the date falls in (Donem 1, 2, 3; 0 none).
CREATE PROCEDURE PRC_GNL_DersYili_Find_Between_DersYiliTarihForDonem(IN DersYiliID CHAR(36), IN Tarih DATETIME)
BEGIN
  SELECT CASE
      WHEN DATE(Tarih) BETWEEN DATE(DY.Donem1BaslangicTarihi) AND DATE(DY.Donem1BitisTarihi) THEN 1
      WHEN DATE(Tarih) BETWEEN DATE(DY.Donem2BaslangicTarihi) AND DATE(DY.Donem2BitisTarihi) THEN 2
      WHEN DATE(Tarih) BETWEEN DATE(DY.Donem3BaslangicTarihi) AND DATE(DY.Donem3BitisTarihi) THEN 3
      ELSE 0 END AS Donem
    FROM GNL_DersYillari DY WHERE DY.DersYiliID = DersYiliID;
END //

-- findBetween: the school's years from the education year to that of the given year, with the
-- number of responsibility exams of each.
CREATE PROCEDURE PRC_GNL_DersYili_Find_Between(IN EgitimYilID INT, IN DersYiliID CHAR(36))
BEGIN
  SELECT DY.DersYiliID, DY.OkulID, DY.EgitimYilID, CONCAT(DY.EgitimYilID, ' - ', DY.EgitimYilID + 1) AS EgitimYili,
         DY.SorumlulukSinavSayisi, DY.DonemID, DY.AktifMi
    FROM GNL_DersYillari DY
    INNER JOIN GNL_DersYillari CUR ON CUR.DersYiliID = DersYiliID AND CUR.OkulID = DY.OkulID
    WHERE DY.EgitimYilID BETWEEN EgitimYilID AND CUR.EgitimYilID
    ORDER BY DY.EgitimYilID;
END //

-- The years a pupil sat in a class: by pupil, pupil and school, pupil and class row, class row,
-- pupil and education year, identity number; newest first, with the class and level.
CREATE PROCEDURE PRC_GNL_DersYili_Find_byOgrenciID(IN OgrenciID CHAR(36))
BEGIN
  SELECT DY.DersYiliID, DY.OkulID, DY.EgitimYilID, CONCAT(DY.EgitimYilID, ' - ', DY.EgitimYilID + 1) AS EgitimYili,
         DY.DonemID, DY.AktifMi, OS.OgrenciSeviyeID, OS.OgrenciID, OS.OgrenciArsivTurID, S.SinifID, S.SinifKodu, S.SinifAdi,
         S.SeviyeID, SEV.SeviyeAdi
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    WHERE OS.OgrenciID = OgrenciID
    ORDER BY DY.EgitimYilID DESC, S.SeviyeID DESC;
END //

CREATE PROCEDURE PRC_GNL_DersYili_Find_byOgrenciIDOkulID(IN OgrenciID CHAR(36), IN OkulID CHAR(36))
BEGIN
  SELECT DY.DersYiliID, DY.OkulID, DY.EgitimYilID, CONCAT(DY.EgitimYilID, ' - ', DY.EgitimYilID + 1) AS EgitimYili,
         DY.DonemID, DY.AktifMi, OS.OgrenciSeviyeID, OS.OgrenciID, OS.OgrenciArsivTurID, S.SinifID, S.SinifKodu, S.SinifAdi,
         S.SeviyeID, SEV.SeviyeAdi
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    WHERE OS.OgrenciID = OgrenciID AND DY.OkulID = OkulID
    ORDER BY DY.EgitimYilID DESC, S.SeviyeID DESC;
END //

CREATE PROCEDURE PRC_GNL_DersYili_Find_byOgrenciIDOgrenciSeviyeID(IN OgrenciID CHAR(36), IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT DY.DersYiliID, DY.OkulID, DY.EgitimYilID, CONCAT(DY.EgitimYilID, ' - ', DY.EgitimYilID + 1) AS EgitimYili,
         DY.DonemID, DY.AktifMi, OS.OgrenciSeviyeID, OS.OgrenciID, OS.OgrenciArsivTurID, S.SinifID, S.SinifKodu, S.SinifAdi,
         S.SeviyeID, SEV.SeviyeAdi
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    WHERE OS.OgrenciID = OgrenciID AND OS.OgrenciSeviyeID = OgrenciSeviyeID;
END //

CREATE PROCEDURE PRC_GNL_DersYili_Find_byOgrenciSeviyeID(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT DY.DersYiliID, DY.OkulID, DY.EgitimYilID, CONCAT(DY.EgitimYilID, ' - ', DY.EgitimYilID + 1) AS EgitimYili,
         DY.DonemID, DY.AktifMi, OS.OgrenciSeviyeID, OS.OgrenciID, OS.OgrenciArsivTurID, S.SinifID, S.SinifKodu, S.SinifAdi,
         S.SeviyeID, SEV.SeviyeAdi
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    WHERE OS.OgrenciSeviyeID = OgrenciSeviyeID;
END //

CREATE PROCEDURE PRC_GNL_DersYili_Find_byOgrenciIDEgitimYilID(IN OgrenciID CHAR(36), IN EgitimYilID INT)
BEGIN
  SELECT DY.DersYiliID, DY.OkulID, DY.EgitimYilID, CONCAT(DY.EgitimYilID, ' - ', DY.EgitimYilID + 1) AS EgitimYili,
         DY.DonemID, DY.AktifMi, OS.OgrenciSeviyeID, OS.OgrenciID, OS.OgrenciArsivTurID, S.SinifID, S.SinifKodu, S.SinifAdi,
         S.SeviyeID, SEV.SeviyeAdi
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    WHERE OS.OgrenciID = OgrenciID AND DY.EgitimYilID = EgitimYilID
    ORDER BY S.SeviyeID DESC;
END //

CREATE PROCEDURE PRC_GNL_DersYili_Find_byTCKimlikNo(IN TCKimlikNo BIGINT)
BEGIN
  SELECT K.KisiID, K.Adi, K.Soyadi, DY.DersYiliID, DY.OkulID, DY.EgitimYilID,
         CONCAT(DY.EgitimYilID, ' - ', DY.EgitimYilID + 1) AS EgitimYili, DY.DonemID, DY.AktifMi, OS.OgrenciSeviyeID,
         OS.OgrenciID, OS.OgrenciArsivTurID, S.SinifID, S.SinifKodu, S.SinifAdi, S.SeviyeID, SEV.SeviyeAdi
    FROM GNL_Kisiler K
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = K.KisiID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    WHERE K.TCKimlikNo = TCKimlikNo
    ORDER BY DY.EgitimYilID DESC, S.SeviyeID DESC;
END //

-- The school's active year of an education year (named by DersYiliDAL, no caller).
CREATE PROCEDURE PRC_GNL_DersYili_FindAktifDersYiliEgitimYilID(IN OkulID CHAR(36), IN EgitimYilID INT)
BEGIN
  SELECT DY.*, CONCAT(DY.EgitimYilID, ' - ', DY.EgitimYilID + 1) AS EgitimYili FROM GNL_DersYillari DY
    WHERE DY.OkulID = OkulID AND (EgitimYilID IS NULL OR DY.EgitimYilID = EgitimYilID) AND DY.Aktif = 1;
END //

-- What the parents' and pupils' pages may show in the year: everything, the exams, the grades.
CREATE PROCEDURE PRC_Ogrenci_Veli_Aktiflik(IN DersYiliID CHAR(36), IN Aktif TINYINT(1))
BEGIN
  UPDATE GNL_DersYillari DY SET DY.VeliOgrenciAktiflikDurumu = IFNULL(Aktif, 0) WHERE DY.DersYiliID = DersYiliID;
END //

CREATE PROCEDURE PRC_GNL_DersYillari_VeliOgrenciSinavlarAktiflik_Durumu_Guncelle(IN DersYiliID CHAR(36), IN Aktif TINYINT(1))
BEGIN
  UPDATE GNL_DersYillari DY SET DY.VeliOgrenciSinavlarAktiflik = IFNULL(Aktif, 0) WHERE DY.DersYiliID = DersYiliID;
END //

-- PRC_GNL_DersYillari_VeliOgrenciDersNotlariAktiflik_Durumu_Guncelle
CREATE PROCEDURE PRC_GNL_DersYillari_VeliOgrenciDersNotlariAktiflik_Duru_c7c6aa92(IN DersYiliID CHAR(36), IN Aktif TINYINT(1))
BEGIN
  UPDATE GNL_DersYillari DY SET DY.VeliOgrenciDersNotlariAktiflik = IFNULL(Aktif, 0) WHERE DY.DersYiliID = DersYiliID;
END //

DELIMITER ;
