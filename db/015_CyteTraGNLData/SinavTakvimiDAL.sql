-- SinavTakvimiDAL (GNL_SinavTakvimi): the school's written-exam calendar: for a class and lesson
-- (DersID) the exam's date, lesson hour (DersSaatID: GNL_DersSaatleri) and which common exam of the
-- term it is (OrtakSinavinSayisi); the calendar's rules text per school (GNL_SinavTakvimiKurallari).
-- Every procedure SinavTakvimiDAL names, with the parameters it adds and the columns the calendar
-- pages (_SNV/SinavTakvimi_mn, _SNV/OgrenciSinavTakvimi) bind.

CREATE TABLE IF NOT EXISTS GNL_SinavTakvimi (
  SinavTakvimiID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  DonemID INT NULL,
  SinifID CHAR(36) NOT NULL,
  DersID CHAR(36) NOT NULL,
  SinavTarihi DATETIME NOT NULL,
  DersSaatID CHAR(36) NULL,
  OrtakSinavinSayisi INT NULL
);

CREATE TABLE IF NOT EXISTS GNL_SinavTakvimiKurallari (
  OkulID CHAR(36) NOT NULL PRIMARY KEY,
  KuralMetniHTML LONGBLOB NULL
);

DELIMITER //

-- GetDersSaatleriAndSirasi: the year's lesson hours for the hour choice (DersSaatID, and
-- DersSirasiSaati "n. ders (hh:mm - hh:mm)").
CREATE PROCEDURE PRC_GNL_Get_DersSaatleriAndSirasi(IN DersYiliID CHAR(36))
BEGIN
  SELECT DS.DersSaatID, DS.DersSirasi,
         CONCAT(DS.DersSirasi, '. Ders (', DATE_FORMAT(DS.BaslangicSaati, '%H:%i'), ' - ', DATE_FORMAT(DS.BitisSaati, '%H:%i'), ')') AS DersSirasiSaati
    FROM GNL_DersSaatleri DS
    WHERE DS.DersYiliID = DersYiliID
    ORDER BY DS.DersSirasi, DS.BaslangicSaati;
END //

-- GetSeviyelerByOkulID: the levels the school has classes of in its active year (SeviyeID, SeviyeAdi:
-- FN_SNV_SeviyeAdi, SinavlarDAL.sql; GNL_Seviyeler is not in this database).
CREATE PROCEDURE PRC_GNL_GetSeviyeler_ByOkulID(IN OkulID CHAR(36))
BEGIN
  SELECT DISTINCT S.SeviyeID, FN_SNV_SeviyeAdi(S.SeviyeID) AS SeviyeAdi
    FROM GNL_Siniflar S
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    WHERE DY.OkulID = OkulID AND DY.Aktif = 1
    ORDER BY S.SeviyeID;
END //

-- SinavTakvimi_GetDersler: the lessons of the level in the school's year (DersID, DersAdi).
CREATE PROCEDURE PRC_GNL_SinavTakvimi_GetDersler(IN OkulID CHAR(36), IN SeviyeID INT, IN EgitimYilID INT)
BEGIN
  SELECT DISTINCT D.DersID, D.DersAdi, DH.Sira
    FROM GNL_DersHavuzlari DH
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID AND DH.SeviyeID = SeviyeID
    ORDER BY DH.Sira, D.DersAdi;
END //

-- GetSiniflarByOkulIDSeviyeID: the classes of the level in the year (SinifID, SinifKodu, SinifAdi).
CREATE PROCEDURE PRC_GNL_SinavTakvimi_GetSiniflar(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN SeviyeID INT)
BEGIN
  SELECT S.SinifID, S.SinifKodu, S.SinifAdi, S.SeviyeID
    FROM GNL_Siniflar S
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    WHERE DY.OkulID = OkulID AND S.DersYiliID = DersYiliID AND S.SeviyeID = SeviyeID
    ORDER BY S.SinifKodu;
END //

-- SaveSinavTakvimi: adds the class's exam; the page counts the one row it writes.
CREATE PROCEDURE PRC_GNL_SinavTakvimi_SinavKaydet(IN SinavTakvimiID CHAR(36), IN OkulID CHAR(36), IN DonemID INT,
  IN SinifID CHAR(36), IN DersID CHAR(36), IN SinavTarihi DATETIME, IN DersSaatID CHAR(36), IN OrtakSinavinSayisi INT)
BEGIN
  INSERT INTO GNL_SinavTakvimi (SinavTakvimiID, OkulID, DonemID, SinifID, DersID, SinavTarihi, DersSaatID, OrtakSinavinSayisi)
  VALUES (IFNULL(SinavTakvimiID, UUID()), OkulID, DonemID, SinifID, DersID, SinavTarihi, DersSaatID, OrtakSinavinSayisi);
END //

-- SinavTakvimi_GetSinavlar: the school's calendar in the year, the n-th common exams
-- (OrtakSinavinSayisi; 0 = all), by date and hour.
CREATE PROCEDURE PRC_GNL_SinavTakvimi_GetSinavlar(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN OrtakSinavinSayisi INT)
BEGIN
  SELECT ST.SinavTakvimiID, ST.SinifID, ST.DersID, ST.DersSaatID, ST.DonemID, ST.SinavTarihi, ST.OrtakSinavinSayisi,
         S.SinifKodu, S.SinifAdi, S.SinifAdi AS sinifAdi, D.DersAdi, DS.DersSirasi,
         CONCAT(DS.DersSirasi, '. Ders (', DATE_FORMAT(DS.BaslangicSaati, '%H:%i'), ' - ', DATE_FORMAT(DS.BitisSaati, '%H:%i'), ')') AS DersSirasiSaati
    FROM GNL_SinavTakvimi ST
    INNER JOIN GNL_Siniflar S ON S.SinifID = ST.SinifID
    INNER JOIN GNL_Dersler D ON D.DersID = ST.DersID
    LEFT JOIN GNL_DersSaatleri DS ON DS.DersSaatID = ST.DersSaatID
    WHERE ST.OkulID = OkulID AND S.DersYiliID = DersYiliID
      AND (IFNULL(OrtakSinavinSayisi, 0) = 0 OR ST.OrtakSinavinSayisi = OrtakSinavinSayisi)
    ORDER BY ST.SinavTarihi, DS.DersSirasi, S.SinifKodu;
END //

-- SinavTakvimi_GetSinavlarByOgrenciID: the exams of the student's class in the year and term.
CREATE PROCEDURE PRC_GNL_SinavTakvimi_GetByOgrenciID(IN OgrenciID CHAR(36), IN DersYiliID CHAR(36), IN DonemID INT)
BEGIN
  SELECT ST.SinavTakvimiID, ST.SinavTarihi, ST.OrtakSinavinSayisi, D.DersAdi, S.SinifKodu, S.SinifAdi,
         CONCAT(DS.DersSirasi, '. Ders (', DATE_FORMAT(DS.BaslangicSaati, '%H:%i'), ' - ', DATE_FORMAT(DS.BitisSaati, '%H:%i'), ')') AS DersSirasiSaati
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID AND S.DersYiliID = DersYiliID
    INNER JOIN GNL_SinavTakvimi ST ON ST.SinifID = S.SinifID
    INNER JOIN GNL_Dersler D ON D.DersID = ST.DersID
    LEFT JOIN GNL_DersSaatleri DS ON DS.DersSaatID = ST.DersSaatID
    WHERE OS.OgrenciID = OgrenciID AND OS.OgrenciArsivTurID = 1 AND (DonemID IS NULL OR ST.DonemID = DonemID)
    ORDER BY ST.SinavTarihi, DS.DersSirasi;
END //

-- Guncelle_SinavTakvimi: the exam's new date, hour and common-exam number.
CREATE PROCEDURE PRC_GNL_SinavTakvimi_SinavGuncelle(IN SinavTakvimiID CHAR(36), IN SinavTarihi DATETIME,
  IN DersSaatID CHAR(36), IN OrtakSinavinSayisi INT)
BEGIN
  UPDATE GNL_SinavTakvimi ST SET ST.SinavTarihi = SinavTarihi, ST.DersSaatID = DersSaatID,
    ST.OrtakSinavinSayisi = OrtakSinavinSayisi
  WHERE ST.SinavTakvimiID = SinavTakvimiID;
END //

-- Kaydet_SinavTakvimiKurallari: the school's rules text (HTML as bytes).
CREATE PROCEDURE PRC_GNL_SinavTakvimiKurallari_Save(IN OkulID CHAR(36), IN KuralMetniHTML LONGBLOB)
BEGIN
  INSERT INTO GNL_SinavTakvimiKurallari (OkulID, KuralMetniHTML) VALUES (OkulID, KuralMetniHTML)
    ON DUPLICATE KEY UPDATE KuralMetniHTML = VALUES(KuralMetniHTML);
END //

-- SinavTakvimiKurallari_Get: the school's rules text (KuralMetniHtml).
CREATE PROCEDURE PRC_GNL_SinavTakvimiKurallari_Get(IN OkulID CHAR(36))
BEGIN
  SELECT R.OkulID, R.KuralMetniHTML AS KuralMetniHtml FROM GNL_SinavTakvimiKurallari R WHERE R.OkulID = OkulID;
END //

-- base delete: one exam of the calendar.
CREATE PROCEDURE PRC_GNL_SinavTakvimi_DeleteBySinavTakvimiID(IN SinavTakvimiID CHAR(36))
BEGIN
  DELETE FROM GNL_SinavTakvimi WHERE GNL_SinavTakvimi.SinavTakvimiID = SinavTakvimiID;
END //

DELIMITER ;
