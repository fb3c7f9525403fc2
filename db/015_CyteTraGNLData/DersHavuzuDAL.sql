-- DersHavuzuDAL (GNL_DersHavuzlari): a lesson as a school year teaches it at one level, with its
-- weekly hours and pass marks. DersHavuzuDAL derives from DersDAL: its rows carry the lesson's
-- columns (GNL_Dersler) and the level's name; the lists add DersKoduAdi and DersHavuzu, the texts the
-- pages' combos show. The XML lists are <IDLIST><ID VALUE=".."/>..</IDLIST>.

CREATE TABLE IF NOT EXISTS GNL_DersHavuzlari (
  DersHavuzuID CHAR(36) NOT NULL PRIMARY KEY,
  DersYiliID CHAR(36) NOT NULL,
  DersID CHAR(36) NOT NULL,
  DersKodu VARCHAR(50) NOT NULL DEFAULT '',
  KisaDersKodu VARCHAR(20) NULL,
  KAzanimDersKodu VARCHAR(50) NULL,
  SeviyeID INT NOT NULL,
  SinifGecmeNotu VARCHAR(10) NOT NULL DEFAULT '2',
  SinifGecmePuani DECIMAL(6,2) NOT NULL DEFAULT 50,
  TakdirTesekkurNotu VARCHAR(10) NOT NULL DEFAULT '4',
  TakdirTesekkurPuani DECIMAL(6,2) NOT NULL DEFAULT 70,
  SinavSekilID INT NOT NULL DEFAULT 1,
  UstDersID CHAR(36) NULL,
  HaftalikDersSaati DECIMAL(6,2) NOT NULL DEFAULT 0,
  AlanDalDersi TINYINT(1) NOT NULL DEFAULT 0,
  SecmeliDers TINYINT(1) NOT NULL DEFAULT 0,
  SinavSayisi TINYINT UNSIGNED NOT NULL DEFAULT 2,
  DersAgirligi DECIMAL(6,2) NOT NULL DEFAULT 1,
  Sira INT NOT NULL DEFAULT 0,
  isWebServiceVisible TINYINT(1) NOT NULL DEFAULT 1,
  isPuanNotGirilsin TINYINT(1) NOT NULL DEFAULT 1,
  isPuanNotHesapDahil TINYINT(1) NOT NULL DEFAULT 1,
  isSinavDersi TINYINT(1) NOT NULL DEFAULT 0
);

DELIMITER //

-- save: the pool row, inserted or updated by its key (DersHavuzuID INOUT).
CREATE PROCEDURE PRC_GNL_DersHavuzu_Save(INOUT DersHavuzuID CHAR(36), IN DersYiliID CHAR(36), IN DersKodu VARCHAR(50), IN SeviyeID INT,
  IN DersID CHAR(36), IN SinifGecmeNotu VARCHAR(10), IN SinifGecmePuani DECIMAL(6,2), IN TakdirTesekkurNotu VARCHAR(10),
  IN TakdirTesekkurPuani DECIMAL(6,2), IN SinavSekilID INT, IN UstDersID CHAR(36), IN HaftalikDersSaati DECIMAL(6,2),
  IN AlanDalDersi TINYINT(1), IN SecmeliDers TINYINT(1), IN SinavSayisi TINYINT UNSIGNED, IN DersAgirligi DECIMAL(6,2), IN Sira INT,
  IN KisaDersKodu VARCHAR(20), IN isWebServiceVisible TINYINT(1), IN KAzanimDersKodu VARCHAR(50), IN isPuanNotGirilsin TINYINT(1),
  IN isPuanNotHesapDahil TINYINT(1))
BEGIN
  IF DersHavuzuID IS NULL THEN SET DersHavuzuID = UUID(); END IF;
  INSERT INTO GNL_DersHavuzlari (DersHavuzuID, DersYiliID, DersID, DersKodu, KisaDersKodu, KAzanimDersKodu, SeviyeID, SinifGecmeNotu,
      SinifGecmePuani, TakdirTesekkurNotu, TakdirTesekkurPuani, SinavSekilID, UstDersID, HaftalikDersSaati, AlanDalDersi, SecmeliDers,
      SinavSayisi, DersAgirligi, Sira, isWebServiceVisible, isPuanNotGirilsin, isPuanNotHesapDahil)
  VALUES (DersHavuzuID, DersYiliID, DersID, IFNULL(DersKodu, ''), KisaDersKodu, KAzanimDersKodu, SeviyeID, IFNULL(SinifGecmeNotu, '2'),
      IFNULL(SinifGecmePuani, 50), IFNULL(TakdirTesekkurNotu, '4'), IFNULL(TakdirTesekkurPuani, 70), IFNULL(SinavSekilID, 1), UstDersID,
      IFNULL(HaftalikDersSaati, 0), IFNULL(AlanDalDersi, 0), IFNULL(SecmeliDers, 0), IFNULL(SinavSayisi, 2), IFNULL(DersAgirligi, 1),
      IFNULL(Sira, 0), IFNULL(isWebServiceVisible, 1), IFNULL(isPuanNotGirilsin, 1), IFNULL(isPuanNotHesapDahil, 1))
  ON DUPLICATE KEY UPDATE DersYiliID = VALUES(DersYiliID), DersID = VALUES(DersID), DersKodu = VALUES(DersKodu),
      KisaDersKodu = VALUES(KisaDersKodu), KAzanimDersKodu = VALUES(KAzanimDersKodu), SeviyeID = VALUES(SeviyeID),
      SinifGecmeNotu = VALUES(SinifGecmeNotu), SinifGecmePuani = VALUES(SinifGecmePuani), TakdirTesekkurNotu = VALUES(TakdirTesekkurNotu),
      TakdirTesekkurPuani = VALUES(TakdirTesekkurPuani), SinavSekilID = VALUES(SinavSekilID), UstDersID = VALUES(UstDersID),
      HaftalikDersSaati = VALUES(HaftalikDersSaati), AlanDalDersi = VALUES(AlanDalDersi), SecmeliDers = VALUES(SecmeliDers),
      SinavSayisi = VALUES(SinavSayisi), DersAgirligi = VALUES(DersAgirligi), Sira = VALUES(Sira),
      isWebServiceVisible = VALUES(isWebServiceVisible), isPuanNotGirilsin = VALUES(isPuanNotGirilsin),
      isPuanNotHesapDahil = VALUES(isPuanNotHesapDahil);
END //

CREATE PROCEDURE PRC_GNL_DersHavuzu_Get(IN DersHavuzuID CHAR(36))
BEGIN
  SELECT DH.DersHavuzuID, DH.DersYiliID, DH.DersID, DH.DersKodu, DH.KisaDersKodu, DH.KAzanimDersKodu, DH.SeviyeID,
         DH.SinifGecmeNotu, DH.SinifGecmePuani, DH.TakdirTesekkurNotu, DH.TakdirTesekkurPuani, DH.SinavSekilID, DH.UstDersID,
         DH.HaftalikDersSaati, DH.AlanDalDersi, DH.SecmeliDers, DH.SinavSayisi, DH.DersAgirligi, DH.Sira,
         DH.isWebServiceVisible, DH.isPuanNotGirilsin, DH.isPuanNotHesapDahil, DH.isSinavDersi,
         D.OkulID, D.DersSabitID, D.DersAdi, D.DersAdi2, D.DersAdi3, D.DersAdi4, D.AltDers, D.DersGrubuAdi,
         SV.SeviyeKodu, SV.SeviyeAdi, CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduAdi,
         CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduDersAdi,
         CONCAT(SV.SeviyeAdi, ' - ', D.DersAdi, ' - ', DH.DersKodu) AS DersHavuzu
    FROM GNL_DersHavuzlari DH
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = DH.SeviyeID
   WHERE DH.DersHavuzuID = DersHavuzuID;
END //

-- delete: the pool row (its sub-lessons lose their parent).
CREATE PROCEDURE PRC_GNL_DersHavuzu_Delete(IN DersHavuzuID CHAR(36))
BEGIN
  UPDATE GNL_DersHavuzlari SET UstDersID = NULL WHERE GNL_DersHavuzlari.UstDersID = DersHavuzuID;
  DELETE FROM GNL_DersHavuzlari WHERE GNL_DersHavuzlari.DersHavuzuID = DersHavuzuID;
END //

-- DersHavuzlariDeletebyDersyiliID: every pool row of the school year.
CREATE PROCEDURE PRC_GNL_DersHavuzlari_Delete_ByDersYiliID(IN DersYiliID CHAR(36))
BEGIN
  DELETE FROM GNL_DersHavuzlari WHERE GNL_DersHavuzlari.DersYiliID = DersYiliID;
END //

-- find: the year's lessons at the level (a level below 0: every level); TekDers 1 leaves out the
-- sub-lessons. By the order the school set (Sira), then name.
CREATE PROCEDURE PRC_GNL_DersHavuzu_Find(IN DersYiliID CHAR(36), IN SeviyeID INT, IN TekDers INT)
BEGIN
  SELECT DH.DersHavuzuID, DH.DersYiliID, DH.DersID, DH.DersKodu, DH.KisaDersKodu, DH.KAzanimDersKodu, DH.SeviyeID,
         DH.SinifGecmeNotu, DH.SinifGecmePuani, DH.TakdirTesekkurNotu, DH.TakdirTesekkurPuani, DH.SinavSekilID, DH.UstDersID,
         DH.HaftalikDersSaati, DH.AlanDalDersi, DH.SecmeliDers, DH.SinavSayisi, DH.DersAgirligi, DH.Sira,
         DH.isWebServiceVisible, DH.isPuanNotGirilsin, DH.isPuanNotHesapDahil, DH.isSinavDersi,
         D.OkulID, D.DersSabitID, D.DersAdi, D.DersAdi2, D.DersAdi3, D.DersAdi4, D.AltDers, D.DersGrubuAdi,
         SV.SeviyeKodu, SV.SeviyeAdi, CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduAdi,
         CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduDersAdi,
         CONCAT(SV.SeviyeAdi, ' - ', D.DersAdi, ' - ', DH.DersKodu) AS DersHavuzu
    FROM GNL_DersHavuzlari DH
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = DH.SeviyeID
   WHERE DH.DersYiliID = DersYiliID AND (SeviyeID IS NULL OR SeviyeID < 0 OR DH.SeviyeID = SeviyeID)
     AND (IFNULL(TekDers, 0) = 0 OR DH.UstDersID IS NULL)
   ORDER BY DH.SeviyeID, DH.Sira, D.DersAdi;
END //

-- find_All: the year's lessons at every level.
CREATE PROCEDURE PRC_GNL_DersHavuzu_Find_All(IN DersYiliID CHAR(36))
BEGIN
  SELECT DH.DersHavuzuID, DH.DersYiliID, DH.DersID, DH.DersKodu, DH.KisaDersKodu, DH.KAzanimDersKodu, DH.SeviyeID,
         DH.SinifGecmeNotu, DH.SinifGecmePuani, DH.TakdirTesekkurNotu, DH.TakdirTesekkurPuani, DH.SinavSekilID, DH.UstDersID,
         DH.HaftalikDersSaati, DH.AlanDalDersi, DH.SecmeliDers, DH.SinavSayisi, DH.DersAgirligi, DH.Sira,
         DH.isWebServiceVisible, DH.isPuanNotGirilsin, DH.isPuanNotHesapDahil, DH.isSinavDersi,
         D.OkulID, D.DersSabitID, D.DersAdi, D.DersAdi2, D.DersAdi3, D.DersAdi4, D.AltDers, D.DersGrubuAdi,
         SV.SeviyeKodu, SV.SeviyeAdi, CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduAdi,
         CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduDersAdi,
         CONCAT(SV.SeviyeAdi, ' - ', D.DersAdi, ' - ', DH.DersKodu) AS DersHavuzu
    FROM GNL_DersHavuzlari DH
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = DH.SeviyeID
   WHERE DH.DersYiliID = DersYiliID
   ORDER BY DH.SeviyeID, DH.Sira, D.DersAdi;
END //

-- find_ForDersSabitleriByDersHavuzuID: the lesson constant of the pool row.
CREATE PROCEDURE PRC_GNL_DersSabitleri_FindByDersHavuzuID(IN DersHavuzuID CHAR(36))
BEGIN
  SELECT DH.DersHavuzuID, D.DersID, D.DersSabitID, D.DersAdi
    FROM GNL_DersHavuzlari DH INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
   WHERE DH.DersHavuzuID = DersHavuzuID;
END //

-- Get_DersGrubu: the lesson group's constant: the parent lesson's for a sub-lesson, else its own.
CREATE PROCEDURE PRC_GNL_DersGruplari_Get_ByDersHavuzuID(IN DersHavuzuID CHAR(36))
BEGIN
  SELECT IFNULL(UD.DersSabitID, D.DersSabitID) AS DersSabitID, IFNULL(UD.DersAdi, D.DersAdi) AS DersAdi
    FROM GNL_DersHavuzlari DH
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_DersHavuzlari UDH ON UDH.DersHavuzuID = DH.UstDersID
    LEFT JOIN GNL_Dersler UD ON UD.DersID = UDH.DersID
   WHERE DH.DersHavuzuID = DersHavuzuID;
END //

-- find_bySinifID: the class's lessons (its class lesson rows), with the class.
CREATE PROCEDURE PRC_GNL_DersHavuzu_FindBySinifID(IN DersYiliID CHAR(36), IN SinifID CHAR(36))
BEGIN
  SELECT DH.DersHavuzuID, DH.DersYiliID, DH.DersID, DH.DersKodu, DH.KisaDersKodu, DH.KAzanimDersKodu, DH.SeviyeID,
         DH.SinifGecmeNotu, DH.SinifGecmePuani, DH.TakdirTesekkurNotu, DH.TakdirTesekkurPuani, DH.SinavSekilID, DH.UstDersID,
         DH.HaftalikDersSaati, DH.AlanDalDersi, DH.SecmeliDers, DH.SinavSayisi, DH.DersAgirligi, DH.Sira,
         DH.isWebServiceVisible, DH.isPuanNotGirilsin, DH.isPuanNotHesapDahil, DH.isSinavDersi,
         D.OkulID, D.DersSabitID, D.DersAdi, D.DersAdi2, D.DersAdi3, D.DersAdi4, D.AltDers, D.DersGrubuAdi,
         SV.SeviyeKodu, SV.SeviyeAdi, CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduAdi,
         CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduDersAdi,
         CONCAT(SV.SeviyeAdi, ' - ', D.DersAdi, ' - ', DH.DersKodu) AS DersHavuzu, SD.SinifDersID, S.SinifID, S.SinifKodu, S.SinifAdi
    FROM GNL_DersHavuzlari DH
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = DH.SeviyeID
    INNER JOIN GNL_SinifDersleri SD ON SD.DersHavuzuID = DH.DersHavuzuID
    INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
   WHERE DH.DersYiliID = DersYiliID AND SD.SinifID = SinifID
   ORDER BY SD.Sira, D.DersAdi;
END //

-- find_byDersAdi: the year's pool rows of the lesson of that name and weekly hours.
CREATE PROCEDURE PRC_GNL_DersHavuzu_FindByDersAdi(IN DersYiliID CHAR(36), IN DersAdi VARCHAR(200), IN DersSaati SMALLINT)
BEGIN
  SELECT DH.DersHavuzuID, DH.DersYiliID, DH.DersID, DH.DersKodu, DH.KisaDersKodu, DH.KAzanimDersKodu, DH.SeviyeID,
         DH.SinifGecmeNotu, DH.SinifGecmePuani, DH.TakdirTesekkurNotu, DH.TakdirTesekkurPuani, DH.SinavSekilID, DH.UstDersID,
         DH.HaftalikDersSaati, DH.AlanDalDersi, DH.SecmeliDers, DH.SinavSayisi, DH.DersAgirligi, DH.Sira,
         DH.isWebServiceVisible, DH.isPuanNotGirilsin, DH.isPuanNotHesapDahil, DH.isSinavDersi,
         D.OkulID, D.DersSabitID, D.DersAdi, D.DersAdi2, D.DersAdi3, D.DersAdi4, D.AltDers, D.DersGrubuAdi,
         SV.SeviyeKodu, SV.SeviyeAdi, CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduAdi,
         CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduDersAdi,
         CONCAT(SV.SeviyeAdi, ' - ', D.DersAdi, ' - ', DH.DersKodu) AS DersHavuzu
    FROM GNL_DersHavuzlari DH
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = DH.SeviyeID
   WHERE DH.DersYiliID = DersYiliID AND D.DersAdi = DersAdi AND (DersSaati IS NULL OR DH.HaftalikDersSaati = DersSaati)
   ORDER BY DH.SeviyeID, DH.Sira, D.DersAdi;
END //

-- find_byKod: the year's pool row of the lesson code.
CREATE PROCEDURE PRC_GNL_DersHavuzu_FindByKod(IN DersKodu VARCHAR(50), IN DersYiliID CHAR(36))
BEGIN
  SELECT DH.DersHavuzuID, DH.DersYiliID, DH.DersID, DH.DersKodu, DH.KisaDersKodu, DH.KAzanimDersKodu, DH.SeviyeID,
         DH.SinifGecmeNotu, DH.SinifGecmePuani, DH.TakdirTesekkurNotu, DH.TakdirTesekkurPuani, DH.SinavSekilID, DH.UstDersID,
         DH.HaftalikDersSaati, DH.AlanDalDersi, DH.SecmeliDers, DH.SinavSayisi, DH.DersAgirligi, DH.Sira,
         DH.isWebServiceVisible, DH.isPuanNotGirilsin, DH.isPuanNotHesapDahil, DH.isSinavDersi,
         D.OkulID, D.DersSabitID, D.DersAdi, D.DersAdi2, D.DersAdi3, D.DersAdi4, D.AltDers, D.DersGrubuAdi,
         SV.SeviyeKodu, SV.SeviyeAdi, CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduAdi,
         CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduDersAdi,
         CONCAT(SV.SeviyeAdi, ' - ', D.DersAdi, ' - ', DH.DersKodu) AS DersHavuzu
    FROM GNL_DersHavuzlari DH
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = DH.SeviyeID
   WHERE DH.DersYiliID = DersYiliID AND DH.DersKodu = DersKodu
   ORDER BY DH.SeviyeID, DH.Sira, D.DersAdi;
END //

-- findDinKulturuDersHavuzlari: every pool row of the religious culture lesson
-- (DersSabitleri IlkOgretim_ 108, Lise_Din_Kulturu_ve_Ahlak_Bilgisi 223), of every year.
CREATE PROCEDURE PRC_GNL_DersHavuzu_FindDinKulturuDersHavuzlari()
BEGIN
  SELECT DH.DersHavuzuID, DH.DersYiliID, DH.DersID, DH.DersKodu, DH.KisaDersKodu, DH.KAzanimDersKodu, DH.SeviyeID,
         DH.SinifGecmeNotu, DH.SinifGecmePuani, DH.TakdirTesekkurNotu, DH.TakdirTesekkurPuani, DH.SinavSekilID, DH.UstDersID,
         DH.HaftalikDersSaati, DH.AlanDalDersi, DH.SecmeliDers, DH.SinavSayisi, DH.DersAgirligi, DH.Sira,
         DH.isWebServiceVisible, DH.isPuanNotGirilsin, DH.isPuanNotHesapDahil, DH.isSinavDersi,
         D.OkulID, D.DersSabitID, D.DersAdi, D.DersAdi2, D.DersAdi3, D.DersAdi4, D.AltDers, D.DersGrubuAdi,
         SV.SeviyeKodu, SV.SeviyeAdi, CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduAdi,
         CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduDersAdi,
         CONCAT(SV.SeviyeAdi, ' - ', D.DersAdi, ' - ', DH.DersKodu) AS DersHavuzu
    FROM GNL_DersHavuzlari DH
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = DH.SeviyeID
   WHERE D.DersSabitID IN (108, 223)
   ORDER BY DH.SeviyeID, DH.Sira, D.DersAdi;
END //

-- The year's pool rows of the lesson constant at the level: with the weekly hours and the code,
-- with the hours, or ("HD-siz") without the hours.
CREATE PROCEDURE PRC_GNL_DersHavuzu_FindByDersSabitID_DersKodlu(IN DersSabitID INT, IN HaftalikDersSaati DECIMAL(6,2), IN SeviyeID INT,
  IN DersYiliID CHAR(36), IN DersKodu VARCHAR(50))
BEGIN
  SELECT DH.DersHavuzuID, DH.DersYiliID, DH.DersID, DH.DersKodu, DH.KisaDersKodu, DH.KAzanimDersKodu, DH.SeviyeID,
         DH.SinifGecmeNotu, DH.SinifGecmePuani, DH.TakdirTesekkurNotu, DH.TakdirTesekkurPuani, DH.SinavSekilID, DH.UstDersID,
         DH.HaftalikDersSaati, DH.AlanDalDersi, DH.SecmeliDers, DH.SinavSayisi, DH.DersAgirligi, DH.Sira,
         DH.isWebServiceVisible, DH.isPuanNotGirilsin, DH.isPuanNotHesapDahil, DH.isSinavDersi,
         D.OkulID, D.DersSabitID, D.DersAdi, D.DersAdi2, D.DersAdi3, D.DersAdi4, D.AltDers, D.DersGrubuAdi,
         SV.SeviyeKodu, SV.SeviyeAdi, CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduAdi,
         CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduDersAdi,
         CONCAT(SV.SeviyeAdi, ' - ', D.DersAdi, ' - ', DH.DersKodu) AS DersHavuzu
    FROM GNL_DersHavuzlari DH
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = DH.SeviyeID
   WHERE DH.DersYiliID = DersYiliID AND D.DersSabitID = DersSabitID AND DH.SeviyeID = SeviyeID
     AND DH.HaftalikDersSaati = HaftalikDersSaati AND DH.DersKodu = DersKodu
   ORDER BY DH.SeviyeID, DH.Sira, D.DersAdi;
END //

CREATE PROCEDURE PRC_GNL_DersHavuzu_FindByDersSabitID(IN DersSabitID INT, IN HaftalikDersSaati DECIMAL(6,2), IN SeviyeID INT,
  IN DersYiliID CHAR(36))
BEGIN
  SELECT DH.DersHavuzuID, DH.DersYiliID, DH.DersID, DH.DersKodu, DH.KisaDersKodu, DH.KAzanimDersKodu, DH.SeviyeID,
         DH.SinifGecmeNotu, DH.SinifGecmePuani, DH.TakdirTesekkurNotu, DH.TakdirTesekkurPuani, DH.SinavSekilID, DH.UstDersID,
         DH.HaftalikDersSaati, DH.AlanDalDersi, DH.SecmeliDers, DH.SinavSayisi, DH.DersAgirligi, DH.Sira,
         DH.isWebServiceVisible, DH.isPuanNotGirilsin, DH.isPuanNotHesapDahil, DH.isSinavDersi,
         D.OkulID, D.DersSabitID, D.DersAdi, D.DersAdi2, D.DersAdi3, D.DersAdi4, D.AltDers, D.DersGrubuAdi,
         SV.SeviyeKodu, SV.SeviyeAdi, CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduAdi,
         CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduDersAdi,
         CONCAT(SV.SeviyeAdi, ' - ', D.DersAdi, ' - ', DH.DersKodu) AS DersHavuzu
    FROM GNL_DersHavuzlari DH
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = DH.SeviyeID
   WHERE DH.DersYiliID = DersYiliID AND D.DersSabitID = DersSabitID AND DH.SeviyeID = SeviyeID
     AND DH.HaftalikDersSaati = HaftalikDersSaati
   ORDER BY DH.SeviyeID, DH.Sira, D.DersAdi;
END //

CREATE PROCEDURE PRC_GNL_DersHavuzu_FindByDersSabitID_HDsiz(IN DersSabitID INT, IN SeviyeID INT, IN DersYiliID CHAR(36))
BEGIN
  SELECT DH.DersHavuzuID, DH.DersYiliID, DH.DersID, DH.DersKodu, DH.KisaDersKodu, DH.KAzanimDersKodu, DH.SeviyeID,
         DH.SinifGecmeNotu, DH.SinifGecmePuani, DH.TakdirTesekkurNotu, DH.TakdirTesekkurPuani, DH.SinavSekilID, DH.UstDersID,
         DH.HaftalikDersSaati, DH.AlanDalDersi, DH.SecmeliDers, DH.SinavSayisi, DH.DersAgirligi, DH.Sira,
         DH.isWebServiceVisible, DH.isPuanNotGirilsin, DH.isPuanNotHesapDahil, DH.isSinavDersi,
         D.OkulID, D.DersSabitID, D.DersAdi, D.DersAdi2, D.DersAdi3, D.DersAdi4, D.AltDers, D.DersGrubuAdi,
         SV.SeviyeKodu, SV.SeviyeAdi, CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduAdi,
         CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduDersAdi,
         CONCAT(SV.SeviyeAdi, ' - ', D.DersAdi, ' - ', DH.DersKodu) AS DersHavuzu
    FROM GNL_DersHavuzlari DH
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = DH.SeviyeID
   WHERE DH.DersYiliID = DersYiliID AND D.DersSabitID = DersSabitID AND DH.SeviyeID = SeviyeID
   ORDER BY DH.SeviyeID, DH.Sira, D.DersAdi;
END //

-- find_byMissingOnSinif: the year's lessons of the class's level that the class doesn't have yet.
CREATE PROCEDURE PRC_GNL_DersHavuzu_Find_byMissingOnSinif(IN DersYiliID CHAR(36), IN SinifID CHAR(36))
BEGIN
  SELECT DH.DersHavuzuID, DH.DersYiliID, DH.DersID, DH.DersKodu, DH.KisaDersKodu, DH.KAzanimDersKodu, DH.SeviyeID,
         DH.SinifGecmeNotu, DH.SinifGecmePuani, DH.TakdirTesekkurNotu, DH.TakdirTesekkurPuani, DH.SinavSekilID, DH.UstDersID,
         DH.HaftalikDersSaati, DH.AlanDalDersi, DH.SecmeliDers, DH.SinavSayisi, DH.DersAgirligi, DH.Sira,
         DH.isWebServiceVisible, DH.isPuanNotGirilsin, DH.isPuanNotHesapDahil, DH.isSinavDersi,
         D.OkulID, D.DersSabitID, D.DersAdi, D.DersAdi2, D.DersAdi3, D.DersAdi4, D.AltDers, D.DersGrubuAdi,
         SV.SeviyeKodu, SV.SeviyeAdi, CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduAdi,
         CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduDersAdi,
         CONCAT(SV.SeviyeAdi, ' - ', D.DersAdi, ' - ', DH.DersKodu) AS DersHavuzu
    FROM GNL_DersHavuzlari DH
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = DH.SeviyeID
    INNER JOIN GNL_Siniflar S ON S.SinifID = SinifID AND S.SeviyeID = DH.SeviyeID
   WHERE DH.DersYiliID = DersYiliID
     AND NOT EXISTS (SELECT 1 FROM GNL_SinifDersleri SD WHERE SD.SinifID = SinifID AND SD.DersHavuzuID = DH.DersHavuzuID)
   ORDER BY DH.SeviyeID, DH.Sira, D.DersAdi;
END //

-- findBySiniflarXML: the lessons of the classes listed, a row per class lesson.
CREATE PROCEDURE PRC_GNL_DersHavuzu_FindBySiniflarXML(IN DersYiliID CHAR(36), IN SiniflarXML LONGTEXT)
BEGIN
  DECLARE siniflar TEXT DEFAULT REPLACE(TRIM(ExtractValue(IFNULL(SiniflarXML, ''), '//ID/@VALUE')), ' ', ',');
  SELECT DH.DersHavuzuID, DH.DersYiliID, DH.DersID, DH.DersKodu, DH.KisaDersKodu, DH.KAzanimDersKodu, DH.SeviyeID,
         DH.SinifGecmeNotu, DH.SinifGecmePuani, DH.TakdirTesekkurNotu, DH.TakdirTesekkurPuani, DH.SinavSekilID, DH.UstDersID,
         DH.HaftalikDersSaati, DH.AlanDalDersi, DH.SecmeliDers, DH.SinavSayisi, DH.DersAgirligi, DH.Sira,
         DH.isWebServiceVisible, DH.isPuanNotGirilsin, DH.isPuanNotHesapDahil, DH.isSinavDersi,
         D.OkulID, D.DersSabitID, D.DersAdi, D.DersAdi2, D.DersAdi3, D.DersAdi4, D.AltDers, D.DersGrubuAdi,
         SV.SeviyeKodu, SV.SeviyeAdi, CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduAdi,
         CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduDersAdi,
         CONCAT(SV.SeviyeAdi, ' - ', D.DersAdi, ' - ', DH.DersKodu) AS DersHavuzu, SD.SinifDersID, S.SinifID, S.SinifKodu
    FROM GNL_DersHavuzlari DH
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = DH.SeviyeID
    INNER JOIN GNL_SinifDersleri SD ON SD.DersHavuzuID = DH.DersHavuzuID
    INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
   WHERE DH.DersYiliID = DersYiliID AND FIND_IN_SET(SD.SinifID, siniflar) > 0
   ORDER BY S.SinifKodu, SD.Sira, D.DersAdi;
END //

-- findBySiniflarveDersleriDistinctXML: the lessons (each once) the classes listed have.
CREATE PROCEDURE PRC_GNL_DersHavuzuDersleri_FindBySiniflarXML(IN DersYiliID CHAR(36), IN SiniflarXML LONGTEXT)
BEGIN
  DECLARE siniflar TEXT DEFAULT REPLACE(TRIM(ExtractValue(IFNULL(SiniflarXML, ''), '//ID/@VALUE')), ' ', ',');
  SELECT DISTINCT D.DersID, D.DersAdi, D.DersSabitID, DH.DersKodu, CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduDersAdi
    FROM GNL_DersHavuzlari DH
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    INNER JOIN GNL_SinifDersleri SD ON SD.DersHavuzuID = DH.DersHavuzuID
   WHERE DH.DersYiliID = DersYiliID AND FIND_IN_SET(SD.SinifID, siniflar) > 0
   ORDER BY D.DersAdi, DH.DersKodu;
END //

-- findBySiniflarXMLWithDistinct: the pool rows (each once) of the classes listed, at the level.
CREATE PROCEDURE PRC_GNL_DerslerFindBySiniflarXMLWithDistinct(IN SiniflarXML LONGTEXT, IN SeviyeID INT)
BEGIN
  DECLARE siniflar TEXT DEFAULT REPLACE(TRIM(ExtractValue(IFNULL(SiniflarXML, ''), '//ID/@VALUE')), ' ', ',');
  SELECT DISTINCT T.* FROM (
  SELECT DH.DersHavuzuID, DH.DersYiliID, DH.DersID, DH.DersKodu, DH.KisaDersKodu, DH.KAzanimDersKodu, DH.SeviyeID,
         DH.SinifGecmeNotu, DH.SinifGecmePuani, DH.TakdirTesekkurNotu, DH.TakdirTesekkurPuani, DH.SinavSekilID, DH.UstDersID,
         DH.HaftalikDersSaati, DH.AlanDalDersi, DH.SecmeliDers, DH.SinavSayisi, DH.DersAgirligi, DH.Sira,
         DH.isWebServiceVisible, DH.isPuanNotGirilsin, DH.isPuanNotHesapDahil, DH.isSinavDersi,
         D.OkulID, D.DersSabitID, D.DersAdi, D.DersAdi2, D.DersAdi3, D.DersAdi4, D.AltDers, D.DersGrubuAdi,
         SV.SeviyeKodu, SV.SeviyeAdi, CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduAdi,
         CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduDersAdi,
         CONCAT(SV.SeviyeAdi, ' - ', D.DersAdi, ' - ', DH.DersKodu) AS DersHavuzu
    FROM GNL_DersHavuzlari DH
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = DH.SeviyeID
    INNER JOIN GNL_SinifDersleri SD ON SD.DersHavuzuID = DH.DersHavuzuID
   WHERE FIND_IN_SET(SD.SinifID, siniflar) > 0 AND (SeviyeID IS NULL OR SeviyeID < 0 OR DH.SeviyeID = SeviyeID)) T
   ORDER BY T.SeviyeID, T.Sira, T.DersAdi;
END //

-- findBySiniflarXMLFROMDersHavuzuORSinifDersleri (the skills exam): the lessons of the levels of
-- the classes listed from the pool (isDersHavuzundan 1), or those the classes have (0), each once.
CREATE PROCEDURE PRC_GNL_DerslerFindForBeceriSinavi(IN SiniflarXML LONGTEXT, IN isDersHavuzundan TINYINT(1))
BEGIN
  DECLARE siniflar TEXT DEFAULT REPLACE(TRIM(ExtractValue(IFNULL(SiniflarXML, ''), '//ID/@VALUE')), ' ', ',');
  SELECT DISTINCT T.* FROM (
  SELECT DH.DersHavuzuID, DH.DersYiliID, DH.DersID, DH.DersKodu, DH.KisaDersKodu, DH.KAzanimDersKodu, DH.SeviyeID,
         DH.SinifGecmeNotu, DH.SinifGecmePuani, DH.TakdirTesekkurNotu, DH.TakdirTesekkurPuani, DH.SinavSekilID, DH.UstDersID,
         DH.HaftalikDersSaati, DH.AlanDalDersi, DH.SecmeliDers, DH.SinavSayisi, DH.DersAgirligi, DH.Sira,
         DH.isWebServiceVisible, DH.isPuanNotGirilsin, DH.isPuanNotHesapDahil, DH.isSinavDersi,
         D.OkulID, D.DersSabitID, D.DersAdi, D.DersAdi2, D.DersAdi3, D.DersAdi4, D.AltDers, D.DersGrubuAdi,
         SV.SeviyeKodu, SV.SeviyeAdi, CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduAdi,
         CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduDersAdi,
         CONCAT(SV.SeviyeAdi, ' - ', D.DersAdi, ' - ', DH.DersKodu) AS DersHavuzu
    FROM GNL_DersHavuzlari DH
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = DH.SeviyeID
   WHERE (IFNULL(isDersHavuzundan, 0) = 1
          AND EXISTS (SELECT 1 FROM GNL_Siniflar S WHERE FIND_IN_SET(S.SinifID, siniflar) > 0
                         AND S.DersYiliID = DH.DersYiliID AND S.SeviyeID = DH.SeviyeID))
      OR (IFNULL(isDersHavuzundan, 0) = 0
          AND EXISTS (SELECT 1 FROM GNL_SinifDersleri SD WHERE FIND_IN_SET(SD.SinifID, siniflar) > 0
                         AND SD.DersHavuzuID = DH.DersHavuzuID))) T
   ORDER BY T.SeviyeID, T.Sira, T.DersAdi;
END //

-- FindForBeceriIslemleri: the year's elective lessons (SecmeliDers), whose skills the elective
-- report defines.
CREATE PROCEDURE PRC_GNL_DersHavuzu_FindForBeceriIslemleri(IN DersYiliID CHAR(36))
BEGIN
  SELECT DH.DersHavuzuID, DH.DersYiliID, DH.DersID, DH.DersKodu, DH.KisaDersKodu, DH.KAzanimDersKodu, DH.SeviyeID,
         DH.SinifGecmeNotu, DH.SinifGecmePuani, DH.TakdirTesekkurNotu, DH.TakdirTesekkurPuani, DH.SinavSekilID, DH.UstDersID,
         DH.HaftalikDersSaati, DH.AlanDalDersi, DH.SecmeliDers, DH.SinavSayisi, DH.DersAgirligi, DH.Sira,
         DH.isWebServiceVisible, DH.isPuanNotGirilsin, DH.isPuanNotHesapDahil, DH.isSinavDersi,
         D.OkulID, D.DersSabitID, D.DersAdi, D.DersAdi2, D.DersAdi3, D.DersAdi4, D.AltDers, D.DersGrubuAdi,
         SV.SeviyeKodu, SV.SeviyeAdi, CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduAdi,
         CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduDersAdi,
         CONCAT(SV.SeviyeAdi, ' - ', D.DersAdi, ' - ', DH.DersKodu) AS DersHavuzu
    FROM GNL_DersHavuzlari DH
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = DH.SeviyeID
   WHERE DH.DersYiliID = DersYiliID AND DH.SecmeliDers = 1
   ORDER BY DH.SeviyeID, DH.Sira, D.DersAdi;
END //

-- Find_BySeviyeIDOgretmenID / Find_ByOgretmenID (level NULL): the year's lessons the teacher gives
-- (GNL_SinifOgretmenleri), each once.
CREATE PROCEDURE PRC_GNL_DersHavuzu_Find_BySeviyeIDOgretmenID(IN DersYiliID CHAR(36), IN SeviyeID INT, IN OgretmenID CHAR(36))
BEGIN
  SELECT DH.DersHavuzuID, DH.DersYiliID, DH.DersID, DH.DersKodu, DH.KisaDersKodu, DH.KAzanimDersKodu, DH.SeviyeID,
         DH.SinifGecmeNotu, DH.SinifGecmePuani, DH.TakdirTesekkurNotu, DH.TakdirTesekkurPuani, DH.SinavSekilID, DH.UstDersID,
         DH.HaftalikDersSaati, DH.AlanDalDersi, DH.SecmeliDers, DH.SinavSayisi, DH.DersAgirligi, DH.Sira,
         DH.isWebServiceVisible, DH.isPuanNotGirilsin, DH.isPuanNotHesapDahil, DH.isSinavDersi,
         D.OkulID, D.DersSabitID, D.DersAdi, D.DersAdi2, D.DersAdi3, D.DersAdi4, D.AltDers, D.DersGrubuAdi,
         SV.SeviyeKodu, SV.SeviyeAdi, CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduAdi,
         CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduDersAdi,
         CONCAT(SV.SeviyeAdi, ' - ', D.DersAdi, ' - ', DH.DersKodu) AS DersHavuzu
    FROM GNL_DersHavuzlari DH
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = DH.SeviyeID
   WHERE DH.DersYiliID = DersYiliID AND (SeviyeID IS NULL OR SeviyeID < 0 OR DH.SeviyeID = SeviyeID)
     AND EXISTS (SELECT 1 FROM GNL_SinifOgretmenleri SO WHERE SO.DersHavuzuID = DH.DersHavuzuID AND SO.OgretmenID = OgretmenID)
   ORDER BY DH.SeviyeID, DH.Sira, D.DersAdi;
END //

-- Find_ByOgretmenXML: the year's lessons that any teacher listed gives, each once.
CREATE PROCEDURE PRC_GNL_DersHavuzu_Find_ByOgretmenXML(IN DersYiliID CHAR(36), IN SelectedOgretmenXML LONGTEXT)
BEGIN
  DECLARE ogretmenler TEXT DEFAULT REPLACE(TRIM(ExtractValue(IFNULL(SelectedOgretmenXML, ''), '//ID/@VALUE')), ' ', ',');
  SELECT DH.DersHavuzuID, DH.DersYiliID, DH.DersID, DH.DersKodu, DH.KisaDersKodu, DH.KAzanimDersKodu, DH.SeviyeID,
         DH.SinifGecmeNotu, DH.SinifGecmePuani, DH.TakdirTesekkurNotu, DH.TakdirTesekkurPuani, DH.SinavSekilID, DH.UstDersID,
         DH.HaftalikDersSaati, DH.AlanDalDersi, DH.SecmeliDers, DH.SinavSayisi, DH.DersAgirligi, DH.Sira,
         DH.isWebServiceVisible, DH.isPuanNotGirilsin, DH.isPuanNotHesapDahil, DH.isSinavDersi,
         D.OkulID, D.DersSabitID, D.DersAdi, D.DersAdi2, D.DersAdi3, D.DersAdi4, D.AltDers, D.DersGrubuAdi,
         SV.SeviyeKodu, SV.SeviyeAdi, CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduAdi,
         CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduDersAdi,
         CONCAT(SV.SeviyeAdi, ' - ', D.DersAdi, ' - ', DH.DersKodu) AS DersHavuzu
    FROM GNL_DersHavuzlari DH
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = DH.SeviyeID
   WHERE DH.DersYiliID = DersYiliID
     AND EXISTS (SELECT 1 FROM GNL_SinifOgretmenleri SO WHERE SO.DersHavuzuID = DH.DersHavuzuID
                    AND FIND_IN_SET(SO.OgretmenID, ogretmenler) > 0)
   ORDER BY DH.SeviyeID, DH.Sira, D.DersAdi;
END //

-- Save_isSinavDersi: at the level, the lessons listed are exam lessons, the others not.
CREATE PROCEDURE PRC_GNL_DersHavuzlari_Save_isSinavDersi(IN DersYiliID CHAR(36), IN SeviyeID SMALLINT, IN DersHavuzuIDs LONGTEXT)
BEGIN
  DECLARE liste TEXT DEFAULT REPLACE(TRIM(ExtractValue(IFNULL(DersHavuzuIDs, ''), '//ID/@VALUE')), ' ', ',');
  UPDATE GNL_DersHavuzlari SET isSinavDersi = IF(FIND_IN_SET(GNL_DersHavuzlari.DersHavuzuID, liste) > 0, 1, 0)
   WHERE GNL_DersHavuzlari.DersYiliID = DersYiliID AND GNL_DersHavuzlari.SeviyeID = SeviyeID;
END //

-- FindForKomisyonDersleri: the school's lessons of the education year at the level, with the
-- question bank's commission that has each (none: NULL).
CREATE PROCEDURE PRC_GNL_DersHavuzu_FindForKomisyonDersleri(IN OkulID CHAR(36), IN EgitimYilID SMALLINT, IN SeviyeID SMALLINT,
  IN OkulSoruBankaID CHAR(36))
BEGIN
  SELECT DH.DersHavuzuID, DH.DersYiliID, DH.DersID, DH.DersKodu, DH.KisaDersKodu, DH.KAzanimDersKodu, DH.SeviyeID,
         DH.SinifGecmeNotu, DH.SinifGecmePuani, DH.TakdirTesekkurNotu, DH.TakdirTesekkurPuani, DH.SinavSekilID, DH.UstDersID,
         DH.HaftalikDersSaati, DH.AlanDalDersi, DH.SecmeliDers, DH.SinavSayisi, DH.DersAgirligi, DH.Sira,
         DH.isWebServiceVisible, DH.isPuanNotGirilsin, DH.isPuanNotHesapDahil, DH.isSinavDersi,
         D.OkulID, D.DersSabitID, D.DersAdi, D.DersAdi2, D.DersAdi3, D.DersAdi4, D.AltDers, D.DersGrubuAdi,
         SV.SeviyeKodu, SV.SeviyeAdi, CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduAdi,
         CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduDersAdi,
         CONCAT(SV.SeviyeAdi, ' - ', D.DersAdi, ' - ', DH.DersKodu) AS DersHavuzu, KD.KomisyonDersID, K.KomisyonID, K.KomisyonAdi
    FROM GNL_DersHavuzlari DH
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = DH.SeviyeID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID
    LEFT JOIN SB_KomisyonDersleri KD ON KD.DersHavuzuID = DH.DersHavuzuID
          AND KD.KomisyonID IN (SELECT K2.KomisyonID FROM SB_Komisyonlar K2 WHERE K2.OkulSoruBankaID = OkulSoruBankaID)
    LEFT JOIN SB_Komisyonlar K ON K.KomisyonID = KD.KomisyonID
   WHERE DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID AND (SeviyeID IS NULL OR SeviyeID < 0 OR DH.SeviyeID = SeviyeID)
   ORDER BY DH.SeviyeID, DH.Sira, D.DersAdi;
END //

-- createFromXML: the lesson chart (<DersCizelgesi><Ders><DersKodu/><DersAdi/><Seviye_1/>..<Seviye_8/>
-- <Seviye_H/><Seviye_9/>..<Seviye_12/><SecmeliDers/><AlanDalDersi/><DersSabitID/><SinavSayisi/>
-- <DersAgirligi/><SinavSekilID/><SinifGecmeNotu/><TakdirTesekkurNotu/><UstDersID/><Sira/>
-- <KisaDersKodu/><isWebServiceVisible/></Ders>..</DersCizelgesi>) becomes the year's pool: each lesson
-- (found by constant and name among the school's lessons, or added) at each level whose Seviye_X
-- holds its weekly hours (X the level's code, H the preparatory class); a row the year has for the
-- lesson and level is updated. Result 1 when done.
CREATE PROCEDURE PRC_GNL_DersHavuzu_CreateFromXML(OUT Result TINYINT(1), IN DersYili CHAR(36), IN DersHavuzuXML_NVar LONGTEXT)
BEGIN
  -- MariaDB's ExtractValue takes constant paths only: each <Ders> element is cut out of the text
  -- and read with constant paths.
  DECLARE n INT DEFAULT ExtractValue(IFNULL(DersHavuzuXML_NVar, ''), 'count(//Ders)');
  DECLARE i INT DEFAULT 1;
  DECLARE x LONGTEXT;
  DECLARE okul CHAR(36) DEFAULT (SELECT DY.OkulID FROM GNL_DersYillari DY WHERE DY.DersYiliID = DersYili);
  DECLARE ders CHAR(36);
  DECLARE sabit INT;
  DECLARE adi VARCHAR(200);
  DECLARE kod VARCHAR(50);
  SET Result = 0;
  CREATE TEMPORARY TABLE IF NOT EXISTS tmp_dh_saat (SeviyeKodu VARCHAR(10), Saat VARCHAR(20));
  WHILE i <= n DO
    SET x = CONCAT('<Ders>', SUBSTRING_INDEX(SUBSTRING_INDEX(DersHavuzuXML_NVar, '</Ders>', i), '<Ders>', -1), '</Ders>');
    SET adi = TRIM(ExtractValue(x, '/Ders/DersAdi'));
    SET kod = TRIM(ExtractValue(x, '/Ders/DersKodu'));
    SET sabit = CAST(IFNULL(NULLIF(TRIM(ExtractValue(x, '/Ders/DersSabitID')), ''), '0') AS SIGNED);
    SET ders = (SELECT D.DersID FROM GNL_Dersler D WHERE D.OkulID = okul AND D.DersSabitID = sabit AND D.DersAdi = adi LIMIT 1);
    IF ders IS NULL THEN
      SET ders = UUID();
      INSERT INTO GNL_Dersler (DersID, OkulID, DersSabitID, DersAdi, AltDers) VALUES (ders, okul, sabit, adi, 0);
    END IF;
    DELETE FROM tmp_dh_saat;
    INSERT INTO tmp_dh_saat (SeviyeKodu, Saat) VALUES
      ('1', TRIM(ExtractValue(x, '/Ders/Seviye_1'))), ('2', TRIM(ExtractValue(x, '/Ders/Seviye_2'))),
      ('3', TRIM(ExtractValue(x, '/Ders/Seviye_3'))), ('4', TRIM(ExtractValue(x, '/Ders/Seviye_4'))),
      ('5', TRIM(ExtractValue(x, '/Ders/Seviye_5'))), ('6', TRIM(ExtractValue(x, '/Ders/Seviye_6'))),
      ('7', TRIM(ExtractValue(x, '/Ders/Seviye_7'))), ('8', TRIM(ExtractValue(x, '/Ders/Seviye_8'))),
      ('HZ', TRIM(ExtractValue(x, '/Ders/Seviye_H'))), ('9', TRIM(ExtractValue(x, '/Ders/Seviye_9'))),
      ('10', TRIM(ExtractValue(x, '/Ders/Seviye_10'))), ('11', TRIM(ExtractValue(x, '/Ders/Seviye_11'))),
      ('12', TRIM(ExtractValue(x, '/Ders/Seviye_12')));
    UPDATE GNL_DersHavuzlari X
     INNER JOIN GNL_Seviyeler SV ON SV.SeviyeID = X.SeviyeID AND SV.KurumGrupID IN (1, 2)
     INNER JOIN tmp_dh_saat T ON T.SeviyeKodu = SV.SeviyeKodu AND T.Saat <> ''
       SET X.HaftalikDersSaati = CAST(REPLACE(T.Saat, ',', '.') AS DECIMAL(6,2)), X.DersKodu = kod
     WHERE X.DersYiliID = DersYili AND X.DersID = ders;
    INSERT INTO GNL_DersHavuzlari (DersHavuzuID, DersYiliID, DersID, DersKodu, KisaDersKodu, SeviyeID, SinifGecmeNotu,
        TakdirTesekkurNotu, SinavSekilID, HaftalikDersSaati, AlanDalDersi, SecmeliDers, SinavSayisi, DersAgirligi, Sira,
        isWebServiceVisible)
      SELECT UUID(), DersYili, ders, kod, NULLIF(TRIM(ExtractValue(x, '/Ders/KisaDersKodu')), ''), SV.SeviyeID,
             IFNULL(NULLIF(TRIM(ExtractValue(x, '/Ders/SinifGecmeNotu')), ''), '2'),
             IFNULL(NULLIF(TRIM(ExtractValue(x, '/Ders/TakdirTesekkurNotu')), ''), '4'),
             CAST(IFNULL(NULLIF(TRIM(ExtractValue(x, '/Ders/SinavSekilID')), ''), '1') AS SIGNED),
             CAST(REPLACE(T.Saat, ',', '.') AS DECIMAL(6,2)),
             IFNULL(NULLIF(TRIM(ExtractValue(x, '/Ders/AlanDalDersi')), ''), '0') = '1',
             IFNULL(NULLIF(TRIM(ExtractValue(x, '/Ders/SecmeliDers')), ''), '0') = '1',
             CAST(IFNULL(NULLIF(TRIM(ExtractValue(x, '/Ders/SinavSayisi')), ''), '2') AS UNSIGNED),
             CAST(REPLACE(IFNULL(NULLIF(TRIM(ExtractValue(x, '/Ders/DersAgirligi')), ''), '1'), ',', '.') AS DECIMAL(6,2)),
             CAST(IFNULL(NULLIF(TRIM(ExtractValue(x, '/Ders/Sira')), ''), '0') AS SIGNED),
             IFNULL(NULLIF(TRIM(ExtractValue(x, '/Ders/isWebServiceVisible')), ''), '1') = '1'
        FROM tmp_dh_saat T
        INNER JOIN GNL_Seviyeler SV ON SV.SeviyeKodu = T.SeviyeKodu AND SV.KurumGrupID IN (1, 2)
       WHERE T.Saat <> ''
         AND NOT EXISTS (SELECT 1 FROM GNL_DersHavuzlari X WHERE X.DersYiliID = DersYili AND X.DersID = ders AND X.SeviyeID = SV.SeviyeID);
    SET i = i + 1;
  END WHILE;
  DROP TEMPORARY TABLE IF EXISTS tmp_dh_saat;
  SET Result = 1;
END //

-- sort: the order of the pool rows (<DersHavuzu><Ders ID=".." SiraNo=".."/>..</DersHavuzu>). Result 1.
CREATE PROCEDURE PRC_GNL_DersHavuzu_SortXML(OUT Result TINYINT(1), IN DersHavuzuXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(IFNULL(DersHavuzuXML, ''), 'count(//Ders)');
  DECLARE i INT DEFAULT 1;
  WHILE i <= n DO
    UPDATE GNL_DersHavuzlari SET Sira = CAST(ExtractValue(DersHavuzuXML, CONCAT('//Ders[', i, ']/@SiraNo')) AS SIGNED)
     WHERE GNL_DersHavuzlari.DersHavuzuID = ExtractValue(DersHavuzuXML, CONCAT('//Ders[', i, ']/@ID'));
    SET i = i + 1;
  END WHILE;
  SET Result = 1;
END //

-- FindNewOgretimProgramlari (no caller): the pool rows of the education year at the schools of the
-- school kind, those listed in XMLData (<IDLIST><ID VALUE="DersHavuzuID"/>..</IDLIST>) when it lists any.
CREATE PROCEDURE PRC_GNL_DersHavuzlari_FindNewOgretimProgramlari(IN EgitimYilID INT, IN KurumTurID INT, IN XMLData LONGTEXT)
BEGIN
  DECLARE liste TEXT DEFAULT REPLACE(TRIM(ExtractValue(IFNULL(XMLData, ''), '//ID/@VALUE')), ' ', ',');
  SELECT DH.DersHavuzuID, DH.DersYiliID, DH.DersID, DH.DersKodu, DH.KisaDersKodu, DH.KAzanimDersKodu, DH.SeviyeID,
         DH.SinifGecmeNotu, DH.SinifGecmePuani, DH.TakdirTesekkurNotu, DH.TakdirTesekkurPuani, DH.SinavSekilID, DH.UstDersID,
         DH.HaftalikDersSaati, DH.AlanDalDersi, DH.SecmeliDers, DH.SinavSayisi, DH.DersAgirligi, DH.Sira,
         DH.isWebServiceVisible, DH.isPuanNotGirilsin, DH.isPuanNotHesapDahil, DH.isSinavDersi,
         D.OkulID, D.DersSabitID, D.DersAdi, D.DersAdi2, D.DersAdi3, D.DersAdi4, D.AltDers, D.DersGrubuAdi,
         SV.SeviyeKodu, SV.SeviyeAdi, CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduAdi,
         CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduDersAdi,
         CONCAT(SV.SeviyeAdi, ' - ', D.DersAdi, ' - ', DH.DersKodu) AS DersHavuzu, OKL.OkulAdi
    FROM GNL_DersHavuzlari DH
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = DH.SeviyeID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID
    INNER JOIN GNL_Okullar OKL ON OKL.OkulID = DY.OkulID
   WHERE DY.EgitimYilID = EgitimYilID AND (KurumTurID IS NULL OR OKL.KurumTurID = KurumTurID)
     AND (liste = '' OR FIND_IN_SET(DH.DersHavuzuID, liste) > 0)
   ORDER BY DH.SeviyeID, DH.Sira, D.DersAdi;
END //

-- FindForOgretimProgramiAktarim: the school's lessons of an earlier education year at the level,
-- to be taken into the new year; VarMi 1 where the new year has the lesson at the level already.
CREATE PROCEDURE PRC_GNL_DersHavuzlari_FindForOgretimProgramiAktarim(IN OkulID CHAR(36), IN OldEgitimYiliID SMALLINT, IN SeviyeID SMALLINT,
  IN NewEgitimYiliID SMALLINT)
BEGIN
  SELECT DH.DersHavuzuID, DH.DersYiliID, DH.DersID, DH.DersKodu, DH.KisaDersKodu, DH.KAzanimDersKodu, DH.SeviyeID,
         DH.SinifGecmeNotu, DH.SinifGecmePuani, DH.TakdirTesekkurNotu, DH.TakdirTesekkurPuani, DH.SinavSekilID, DH.UstDersID,
         DH.HaftalikDersSaati, DH.AlanDalDersi, DH.SecmeliDers, DH.SinavSayisi, DH.DersAgirligi, DH.Sira,
         DH.isWebServiceVisible, DH.isPuanNotGirilsin, DH.isPuanNotHesapDahil, DH.isSinavDersi,
         D.OkulID, D.DersSabitID, D.DersAdi, D.DersAdi2, D.DersAdi3, D.DersAdi4, D.AltDers, D.DersGrubuAdi,
         SV.SeviyeKodu, SV.SeviyeAdi, CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduAdi,
         CONCAT(DH.DersKodu, ' - ', D.DersAdi) AS DersKoduDersAdi,
         CONCAT(SV.SeviyeAdi, ' - ', D.DersAdi, ' - ', DH.DersKodu) AS DersHavuzu,
         EXISTS (SELECT 1 FROM GNL_DersHavuzlari NDH INNER JOIN GNL_DersYillari NDY ON NDY.DersYiliID = NDH.DersYiliID
                  WHERE NDY.OkulID = OkulID AND NDY.EgitimYilID = NewEgitimYiliID AND NDH.DersID = DH.DersID
                    AND NDH.SeviyeID = DH.SeviyeID) AS VarMi
    FROM GNL_DersHavuzlari DH
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = DH.SeviyeID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID
   WHERE DY.OkulID = OkulID AND DY.EgitimYilID = OldEgitimYiliID AND (SeviyeID IS NULL OR SeviyeID < 0 OR DH.SeviyeID = SeviyeID)
   ORDER BY DH.SeviyeID, DH.Sira, D.DersAdi;
END //

-- DersHavuzuAktarWithOgretimProgrami: the pool row (of an earlier year) is copied into the school
-- year, unless the year has the lesson at that level already; Sonuc says which. Only the pool row
-- is copied (SadeceDersHavuzlariniAktar or not): the curriculum's nodes are the KA module's.
CREATE PROCEDURE PRC_GNL_DersHavuzlari_SaveWithOgretimProgrami(IN DersHavuzuID CHAR(36), IN OkulID CHAR(36), IN DersYiliID CHAR(36),
  IN SadeceDersHavuzlariniAktar TINYINT(1), OUT Sonuc LONGTEXT)
BEGIN
  IF NOT EXISTS (SELECT 1 FROM GNL_DersHavuzlari DH WHERE DH.DersHavuzuID = DersHavuzuID) THEN
    SET Sonuc = 'Ders havuzu bulunamadı';
  ELSEIF EXISTS (SELECT 1 FROM GNL_DersHavuzlari DH INNER JOIN GNL_DersHavuzlari X ON X.DersID = DH.DersID AND X.SeviyeID = DH.SeviyeID
                  WHERE DH.DersHavuzuID = DersHavuzuID AND X.DersYiliID = DersYiliID) THEN
    SET Sonuc = 'Ders havuzu zaten var';
  ELSE
    INSERT INTO GNL_DersHavuzlari (DersHavuzuID, DersYiliID, DersID, DersKodu, KisaDersKodu, KAzanimDersKodu, SeviyeID, SinifGecmeNotu,
        SinifGecmePuani, TakdirTesekkurNotu, TakdirTesekkurPuani, SinavSekilID, UstDersID, HaftalikDersSaati, AlanDalDersi, SecmeliDers,
        SinavSayisi, DersAgirligi, Sira, isWebServiceVisible, isPuanNotGirilsin, isPuanNotHesapDahil, isSinavDersi)
      SELECT UUID(), DersYiliID, DH.DersID, DH.DersKodu, DH.KisaDersKodu, DH.KAzanimDersKodu, DH.SeviyeID, DH.SinifGecmeNotu,
             DH.SinifGecmePuani, DH.TakdirTesekkurNotu, DH.TakdirTesekkurPuani, DH.SinavSekilID, NULL, DH.HaftalikDersSaati,
             DH.AlanDalDersi, DH.SecmeliDers, DH.SinavSayisi, DH.DersAgirligi, DH.Sira, DH.isWebServiceVisible, DH.isPuanNotGirilsin,
             DH.isPuanNotHesapDahil, DH.isSinavDersi
        FROM GNL_DersHavuzlari DH WHERE DH.DersHavuzuID = DersHavuzuID;
    SET Sonuc = 'Aktarıldı';
  END IF;
END //

DELIMITER ;
