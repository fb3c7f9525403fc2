-- GorusmeDAL (RHB_Gorusmeler): the guidance service's meetings with a student, a parent or a teacher
-- about a student: who sent the student (GonderenKisiID, GonderenRolID, GonderenAciklama), the meeting
-- type (RHB_GorusmeTipleri), reason and second reason (RHB_GorusmeNedenleri), the guidance teacher,
-- planned and held times, the result (RHB_GorusmeSonuclari, GorusmeSonuclari: 0 referred, 1 to be held,
-- 2 held, 3 cancelled, 4 referred to the management) and the summary, hidden from others when GizliMi.
-- Rows carry the student (OgrenciAdiSoyadi, Numarasi, SinifKodu of the meeting's year), the type,
-- reasons, result and the guidance teacher's and sender's names. Guidance teachers are the school's
-- teachers with role 20 or 21, as the DAL's own SQL has it. The DAL's inline SQL (OUTER APPLY, TOP,
-- dbo.) runs through the SQL Server stand-in's translation; it also reads and writes a group meeting's
-- students (RHB_GorusmeGrupOgrencileri) and its reasons (RHB_GorusmeNedenDetaylari), below.

CREATE TABLE IF NOT EXISTS RHB_GorusmeGrupOgrencileri (
  GorusmeID CHAR(36) NOT NULL,
  OgrenciSeviyeID CHAR(36) NOT NULL,
  PRIMARY KEY (GorusmeID, OgrenciSeviyeID)
);

CREATE TABLE IF NOT EXISTS RHB_GorusmeNedenDetaylari (
  GorusmeID CHAR(36) NOT NULL,
  GorusmeNedeniID CHAR(36) NOT NULL,
  PRIMARY KEY (GorusmeID, GorusmeNedeniID)
);

CREATE TABLE IF NOT EXISTS RHB_Gorusmeler (
  GorusmeID CHAR(36) NOT NULL,
  OgrenciID CHAR(36) NULL,
  DersYiliID CHAR(36) NULL,
  GonderenKisiID CHAR(36) NULL,
  GonderenRolID INT NULL,
  GorusmeTipiID INT NULL,
  GonderenAciklama VARCHAR(4000) NULL,
  GonderilmeTarihi DATETIME NULL,
  GorusmeNedeniID CHAR(36) NULL,
  EkGorusmeNedeniID CHAR(36) NULL,
  RehberlikOgretmenID CHAR(36) NULL,
  GorusmeTarihi DATETIME NULL,
  GorusmeTarihiBitis DATETIME NULL,
  GorusmeSonucuID INT NULL,
  GorusmeOzeti LONGTEXT NULL,
  GorusulenKisiAdi VARCHAR(500) NULL,
  GizliMi TINYINT(1) NULL,
  OkulID CHAR(36) NULL,
  PRIMARY KEY (GorusmeID)
);

CREATE TABLE IF NOT EXISTS RHB_GorusmeSonuclari (
  GorusmeSonucuID INT NOT NULL,
  GorusmeSonucu VARCHAR(500) NULL,
  PRIMARY KEY (GorusmeSonucuID)
);

INSERT IGNORE INTO RHB_GorusmeSonuclari (GorusmeSonucuID, GorusmeSonucu) VALUES (0, 'Sevk Edildi'), (1, 'Görüşme Yapılacak'),
  (2, 'Görüşme Yapıldı'), (3, 'Görüşme İptal Edildi'), (4, 'İdareye Sevk');

DELIMITER //

-- save
CREATE PROCEDURE PRC_RHB_Gorusme_Save(INOUT GorusmeID CHAR(36), IN OgrenciID CHAR(36), IN DersYiliID CHAR(36), IN GonderenKisiID CHAR(36), IN GonderenRolID INT, IN GorusmeTipiID INT, IN GonderenAciklama VARCHAR(4000), IN GonderilmeTarihi DATETIME, IN GorusmeNedeniID CHAR(36), IN EkGorusmeNedeniID CHAR(36), IN RehberlikOgretmenID CHAR(36), IN GorusmeTarihi DATETIME, IN GorusmeTarihiBitis DATETIME, IN GorusmeSonucuID INT, IN GorusmeOzeti VARCHAR(4000), IN GizliMi TINYINT(1), IN GorusulenKisiAdi VARCHAR(4000), IN OkulID CHAR(36))
BEGIN
  IF GorusmeID IS NULL THEN SET GorusmeID = UUID(); END IF;
  INSERT INTO RHB_Gorusmeler (GorusmeID, OgrenciID, DersYiliID, GonderenKisiID, GonderenRolID, GorusmeTipiID, GonderenAciklama, GonderilmeTarihi, GorusmeNedeniID, EkGorusmeNedeniID, RehberlikOgretmenID, GorusmeTarihi, GorusmeTarihiBitis, GorusmeSonucuID, GorusmeOzeti, GizliMi, GorusulenKisiAdi, OkulID) VALUES (GorusmeID, OgrenciID, DersYiliID, GonderenKisiID, GonderenRolID, GorusmeTipiID, GonderenAciklama, GonderilmeTarihi, GorusmeNedeniID, EkGorusmeNedeniID, RehberlikOgretmenID, GorusmeTarihi, GorusmeTarihiBitis, GorusmeSonucuID, GorusmeOzeti, GizliMi, GorusulenKisiAdi, OkulID)
    ON DUPLICATE KEY UPDATE OgrenciID = VALUES(OgrenciID), DersYiliID = VALUES(DersYiliID), GonderenKisiID = VALUES(GonderenKisiID), GonderenRolID = VALUES(GonderenRolID), GorusmeTipiID = VALUES(GorusmeTipiID), GonderenAciklama = VALUES(GonderenAciklama), GonderilmeTarihi = VALUES(GonderilmeTarihi), GorusmeNedeniID = VALUES(GorusmeNedeniID), EkGorusmeNedeniID = VALUES(EkGorusmeNedeniID), RehberlikOgretmenID = VALUES(RehberlikOgretmenID), GorusmeTarihi = VALUES(GorusmeTarihi), GorusmeTarihiBitis = VALUES(GorusmeTarihiBitis), GorusmeSonucuID = VALUES(GorusmeSonucuID), GorusmeOzeti = VALUES(GorusmeOzeti), GizliMi = VALUES(GizliMi), GorusulenKisiAdi = VALUES(GorusulenKisiAdi), OkulID = VALUES(OkulID);
END //

-- Save_ForResult
CREATE PROCEDURE PRC_RHB_Save_ForResult(IN GorusmeID CHAR(36), IN GorusmeOzeti VARCHAR(4000), IN GizliMi TINYINT(1), IN GorusmeSonucuID INT, IN GorusmeTarihi DATETIME, IN OkulID CHAR(36))
BEGIN
  UPDATE RHB_Gorusmeler G SET G.GorusmeOzeti = GorusmeOzeti, G.GizliMi = GizliMi, G.GorusmeSonucuID = GorusmeSonucuID,
    G.GorusmeTarihi = COALESCE(GorusmeTarihi, G.GorusmeTarihi)
    WHERE G.GorusmeID = GorusmeID AND (OkulID IS NULL OR G.OkulID = OkulID);
END //

-- GetGrafikGorusmeNedenleri
CREATE PROCEDURE PRC_GNL_GrafikRHBGorusmeNedenleri(IN OgrenciID CHAR(36))
BEGIN
  SELECT N.GorusmeNedeni AS Ad, COUNT(*) AS Say FROM RHB_Gorusmeler G
    INNER JOIN RHB_GorusmeNedenleri N ON N.GorusmeNedeniID = G.GorusmeNedeniID
    WHERE G.OgrenciID = OgrenciID GROUP BY N.GorusmeNedeni ORDER BY Say DESC, N.GorusmeNedeni;
END //

-- GetGrafikGorusmeTipleri
CREATE PROCEDURE PRC_GNL_GrafikRHBGorusmeTipleri(IN OgrenciID CHAR(36))
BEGIN
  SELECT T.GorusmeTipi AS Ad, COUNT(*) AS Say FROM RHB_Gorusmeler G
    INNER JOIN RHB_GorusmeTipleri T ON T.GorusmeTipiID = G.GorusmeTipiID
    WHERE G.OgrenciID = OgrenciID GROUP BY T.GorusmeTipi ORDER BY Say DESC, T.GorusmeTipi;
END //

-- GetGrafikYillaraGoreGorusmeSayisi
CREATE PROCEDURE PRC_GNL_GrafikRHBGorusmeNedenleriYillaraGore(IN OgrenciID CHAR(36), IN EgitimYilID INT)
BEGIN
  SELECT DY.EgitimYilID, CONCAT(DY.EgitimYilID, '-', DY.EgitimYilID + 1) AS Ad, COUNT(*) AS Say FROM RHB_Gorusmeler G
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = G.DersYiliID
    WHERE G.OgrenciID = OgrenciID AND (COALESCE(EgitimYilID, 0) = 0 OR DY.EgitimYilID <= EgitimYilID)
    GROUP BY DY.EgitimYilID ORDER BY DY.EgitimYilID;
END //

-- ToplamGorusmeSayisi
CREATE PROCEDURE PRC_GNL_ToplamGorusmeSayisi(IN OgrenciID CHAR(36))
BEGIN
  SELECT COUNT(*) AS Say FROM RHB_Gorusmeler G WHERE G.OgrenciID = OgrenciID;
END //

-- Find
CREATE PROCEDURE PRC_RHB_Gorusme_Find(IN GorusmeID CHAR(36), IN OkulID CHAR(36))
BEGIN
  SELECT G.*, CONCAT(OK.Adi, ' ', OK.Soyadi) AS OgrenciAdiSoyadi, OK.Adi, OK.Soyadi, OK.TCKimlikNo, OK.CinsiyetID,
         SN.SinifID, SN.SinifKodu, OOB.Numarasi, OS.OgrenciSeviyeID, T.GorusmeTipi, N.GorusmeNedeni, EN.GorusmeNedeni AS EkGorusmeNedeni,
         GS.GorusmeSonucu, CONCAT(RK.Adi, ' ', RK.Soyadi) AS RehberAdiSoyadi, CONCAT(GK.Adi, ' ', GK.Soyadi) AS GonderenAdiSoyadi
    FROM RHB_Gorusmeler G
    INNER JOIN GNL_Kisiler OK ON OK.KisiID = G.OgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = (SELECT OS2.OgrenciSeviyeID FROM GNL_OgrenciSeviyeleri OS2
      INNER JOIN GNL_Siniflar S2 ON S2.SinifID = OS2.SinifID WHERE OS2.OgrenciID = G.OgrenciID AND S2.DersYiliID = G.DersYiliID LIMIT 1)
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = G.OgrenciID AND OOB.OkulID = G.OkulID
    LEFT JOIN RHB_GorusmeTipleri T ON T.GorusmeTipiID = G.GorusmeTipiID
    LEFT JOIN RHB_GorusmeNedenleri N ON N.GorusmeNedeniID = G.GorusmeNedeniID
    LEFT JOIN RHB_GorusmeNedenleri EN ON EN.GorusmeNedeniID = G.EkGorusmeNedeniID
    LEFT JOIN RHB_GorusmeSonuclari GS ON GS.GorusmeSonucuID = G.GorusmeSonucuID
    LEFT JOIN GNL_Kisiler RK ON RK.KisiID = G.RehberlikOgretmenID
    LEFT JOIN GNL_Kisiler GK ON GK.KisiID = G.GonderenKisiID
    WHERE G.GorusmeID = GorusmeID AND (OkulID IS NULL OR G.OkulID = OkulID)
    ORDER BY G.GorusmeTarihi DESC, G.GonderilmeTarihi DESC;
END //

-- Find
CREATE PROCEDURE PRC_RHB_Gorusme_Find_ByGorusmeID(IN GorusmeID CHAR(36))
BEGIN
  SELECT G.*, CONCAT(OK.Adi, ' ', OK.Soyadi) AS OgrenciAdiSoyadi, OK.Adi, OK.Soyadi, OK.TCKimlikNo, OK.CinsiyetID,
         SN.SinifID, SN.SinifKodu, OOB.Numarasi, OS.OgrenciSeviyeID, T.GorusmeTipi, N.GorusmeNedeni, EN.GorusmeNedeni AS EkGorusmeNedeni,
         GS.GorusmeSonucu, CONCAT(RK.Adi, ' ', RK.Soyadi) AS RehberAdiSoyadi, CONCAT(GK.Adi, ' ', GK.Soyadi) AS GonderenAdiSoyadi
    FROM RHB_Gorusmeler G
    INNER JOIN GNL_Kisiler OK ON OK.KisiID = G.OgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = (SELECT OS2.OgrenciSeviyeID FROM GNL_OgrenciSeviyeleri OS2
      INNER JOIN GNL_Siniflar S2 ON S2.SinifID = OS2.SinifID WHERE OS2.OgrenciID = G.OgrenciID AND S2.DersYiliID = G.DersYiliID LIMIT 1)
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = G.OgrenciID AND OOB.OkulID = G.OkulID
    LEFT JOIN RHB_GorusmeTipleri T ON T.GorusmeTipiID = G.GorusmeTipiID
    LEFT JOIN RHB_GorusmeNedenleri N ON N.GorusmeNedeniID = G.GorusmeNedeniID
    LEFT JOIN RHB_GorusmeNedenleri EN ON EN.GorusmeNedeniID = G.EkGorusmeNedeniID
    LEFT JOIN RHB_GorusmeSonuclari GS ON GS.GorusmeSonucuID = G.GorusmeSonucuID
    LEFT JOIN GNL_Kisiler RK ON RK.KisiID = G.RehberlikOgretmenID
    LEFT JOIN GNL_Kisiler GK ON GK.KisiID = G.GonderenKisiID
    WHERE G.GorusmeID = GorusmeID
    ORDER BY G.GorusmeTarihi DESC, G.GonderilmeTarihi DESC;
END //

-- Find_OkulRehberlikOgretmenleri
CREATE PROCEDURE PRC_RHB_Ogretmen_Find_OkulRehberOgretmenleri(IN OkulID CHAR(36))
BEGIN
  SELECT DISTINCT OO.OgretmenID, CONCAT(KS.Adi, ' ', KS.Soyadi) AS Adisoyadi, CONCAT(KS.Adi, ' ', KS.Soyadi) AS AdiSoyadi, KS.Adi, KS.Soyadi
    FROM OGT_OkulOgretmenleri OO
    INNER JOIN GNL_Kisiler KS ON KS.KisiID = OO.OgretmenID
    INNER JOIN GNL_OkulKullanicilari OK ON OK.KisiID = KS.KisiID AND OK.OkulID = OO.OkulID
    INNER JOIN GNL_OkulKullaniciRolleri OKR ON OKR.OkulKullaniciID = OK.OkulKullaniciID
    WHERE OO.OkulID = OkulID AND OKR.RolID IN (20, 21)
    ORDER BY KS.Adi, KS.Soyadi;
END //

-- Find_ByRehberlikOgretmenID
CREATE PROCEDURE PRC_RHB_Gorusme_Find_ByRehberlikOgretmenID(IN RehberlikOgretmenID CHAR(36), IN DersYiliID CHAR(36), IN GorusmeSonucuID INT, IN OkulID CHAR(36))
BEGIN
  SELECT G.*, CONCAT(OK.Adi, ' ', OK.Soyadi) AS OgrenciAdiSoyadi, OK.Adi, OK.Soyadi, OK.TCKimlikNo, OK.CinsiyetID,
         SN.SinifID, SN.SinifKodu, OOB.Numarasi, OS.OgrenciSeviyeID, T.GorusmeTipi, N.GorusmeNedeni, EN.GorusmeNedeni AS EkGorusmeNedeni,
         GS.GorusmeSonucu, CONCAT(RK.Adi, ' ', RK.Soyadi) AS RehberAdiSoyadi, CONCAT(GK.Adi, ' ', GK.Soyadi) AS GonderenAdiSoyadi
    FROM RHB_Gorusmeler G
    INNER JOIN GNL_Kisiler OK ON OK.KisiID = G.OgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = (SELECT OS2.OgrenciSeviyeID FROM GNL_OgrenciSeviyeleri OS2
      INNER JOIN GNL_Siniflar S2 ON S2.SinifID = OS2.SinifID WHERE OS2.OgrenciID = G.OgrenciID AND S2.DersYiliID = G.DersYiliID LIMIT 1)
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = G.OgrenciID AND OOB.OkulID = G.OkulID
    LEFT JOIN RHB_GorusmeTipleri T ON T.GorusmeTipiID = G.GorusmeTipiID
    LEFT JOIN RHB_GorusmeNedenleri N ON N.GorusmeNedeniID = G.GorusmeNedeniID
    LEFT JOIN RHB_GorusmeNedenleri EN ON EN.GorusmeNedeniID = G.EkGorusmeNedeniID
    LEFT JOIN RHB_GorusmeSonuclari GS ON GS.GorusmeSonucuID = G.GorusmeSonucuID
    LEFT JOIN GNL_Kisiler RK ON RK.KisiID = G.RehberlikOgretmenID
    LEFT JOIN GNL_Kisiler GK ON GK.KisiID = G.GonderenKisiID
    WHERE G.RehberlikOgretmenID = RehberlikOgretmenID AND (DersYiliID IS NULL OR G.DersYiliID = DersYiliID)
      AND (GorusmeSonucuID IS NULL OR G.GorusmeSonucuID = GorusmeSonucuID) AND (OkulID IS NULL OR G.OkulID = OkulID)
    ORDER BY G.GorusmeTarihi DESC, G.GonderilmeTarihi DESC;
END //

-- Find_ByRehberlikOgretmenID_DataTable
CREATE PROCEDURE PRC_RHB_Gorusme_Schedule_Gorusme(IN RehberlikOgretmenID CHAR(36), IN DersYiliID CHAR(36), IN OkulID CHAR(36), IN GizliMi TINYINT(1))
BEGIN
  -- the columns in the order of GorusmeZamanCizelgesi_mn's scheduler table (Ortak_DataTable), which
  -- takes each row by position: id, No, Origin ('Gorusmeler'), DataKeyField (the meeting), Subject,
  -- Description, StartTime, EndTime, GorusmeTipiID, GorusmeSonucuID, GorusmeSonucu.
  SELECT 0 AS id, ROW_NUMBER() OVER (ORDER BY G.GorusmeTarihi) AS No, 'Gorusmeler' AS Origin, G.GorusmeID AS DataKeyField,
         CONCAT(OK.Adi, ' ', OK.Soyadi, COALESCE(CONCAT(' - ', N.GorusmeNedeni), '')) AS Subject, G.GorusmeOzeti AS Description,
         G.GorusmeTarihi AS StartTime, COALESCE(G.GorusmeTarihiBitis, G.GorusmeTarihi + INTERVAL 30 MINUTE) AS EndTime,
         G.GorusmeTipiID, G.GorusmeSonucuID, GS.GorusmeSonucu
    FROM RHB_Gorusmeler G
    INNER JOIN GNL_Kisiler OK ON OK.KisiID = G.OgrenciID
    LEFT JOIN RHB_GorusmeNedenleri N ON N.GorusmeNedeniID = G.GorusmeNedeniID
    LEFT JOIN RHB_GorusmeSonuclari GS ON GS.GorusmeSonucuID = G.GorusmeSonucuID
    WHERE G.RehberlikOgretmenID = RehberlikOgretmenID AND (DersYiliID IS NULL OR G.DersYiliID = DersYiliID)
      AND (OkulID IS NULL OR G.OkulID = OkulID) AND G.GorusmeTarihi IS NOT NULL
      AND (GizliMi IS NULL OR COALESCE(G.GizliMi, 0) = GizliMi)
    ORDER BY G.GorusmeTarihi;
END //

-- Find_Istatistik
CREATE PROCEDURE PRC_RHB_Gorusme_Find_Istatistik(IN DersYiliID CHAR(36), IN IstatistikTipi SMALLINT, IN OkulID CHAR(36))
BEGIN
  -- IstatistikTipi 1: by reason, 2: by type, 3: by result, else by guidance teacher.
  SELECT CASE IstatistikTipi WHEN 1 THEN N.GorusmeNedeni WHEN 2 THEN T.GorusmeTipi WHEN 3 THEN GS.GorusmeSonucu
           ELSE CONCAT(RK.Adi, ' ', RK.Soyadi) END AS Ad, COUNT(*) AS Sayi
    FROM RHB_Gorusmeler G
    LEFT JOIN RHB_GorusmeNedenleri N ON N.GorusmeNedeniID = G.GorusmeNedeniID
    LEFT JOIN RHB_GorusmeTipleri T ON T.GorusmeTipiID = G.GorusmeTipiID
    LEFT JOIN RHB_GorusmeSonuclari GS ON GS.GorusmeSonucuID = G.GorusmeSonucuID
    LEFT JOIN GNL_Kisiler RK ON RK.KisiID = G.RehberlikOgretmenID
    WHERE G.DersYiliID = DersYiliID AND (OkulID IS NULL OR G.OkulID = OkulID)
    GROUP BY 1 ORDER BY Sayi DESC, Ad;
END //

-- Find_DersYillari_ByOgrenciID
CREATE PROCEDURE PRC_RHB_Gorusme_Find_DersYillari_ByOgrenciID(IN OgrenciID CHAR(36), IN OkulID CHAR(36))
BEGIN
  SELECT DISTINCT DY.DersYiliID, DY.EgitimYilID, CONCAT(DY.EgitimYilID, '-', DY.EgitimYilID + 1) AS EgitimYili
    FROM RHB_Gorusmeler G INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = G.DersYiliID
    WHERE G.OgrenciID = OgrenciID AND (OkulID IS NULL OR G.OkulID = OkulID)
    ORDER BY DY.EgitimYilID DESC;
END //

-- Find_ByOgrenciID
CREATE PROCEDURE PRC_RHB_Gorusme_Find_ByOgrenciID(IN OgrenciID CHAR(36), IN DersYiliID CHAR(36), IN GizliMi TINYINT(1), IN OkulID CHAR(36))
BEGIN
  SELECT G.*, CONCAT(OK.Adi, ' ', OK.Soyadi) AS OgrenciAdiSoyadi, OK.Adi, OK.Soyadi, OK.TCKimlikNo, OK.CinsiyetID,
         SN.SinifID, SN.SinifKodu, OOB.Numarasi, OS.OgrenciSeviyeID, T.GorusmeTipi, N.GorusmeNedeni, EN.GorusmeNedeni AS EkGorusmeNedeni,
         GS.GorusmeSonucu, CONCAT(RK.Adi, ' ', RK.Soyadi) AS RehberAdiSoyadi, CONCAT(GK.Adi, ' ', GK.Soyadi) AS GonderenAdiSoyadi,
         CONCAT(RK.Adi, ' ', RK.Soyadi) AS RehberOgretmenAdiSoyadi, CONCAT(DY.EgitimYilID, '-', DY.EgitimYilID + 1) AS EgitimYili,
         CASE WHEN G.GorusmeTarihi <= DY.Donem1BitisTarihi THEN 1 ELSE 2 END AS Donem
    FROM RHB_Gorusmeler G
    INNER JOIN GNL_Kisiler OK ON OK.KisiID = G.OgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = (SELECT OS2.OgrenciSeviyeID FROM GNL_OgrenciSeviyeleri OS2
      INNER JOIN GNL_Siniflar S2 ON S2.SinifID = OS2.SinifID WHERE OS2.OgrenciID = G.OgrenciID AND S2.DersYiliID = G.DersYiliID LIMIT 1)
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = G.OgrenciID AND OOB.OkulID = G.OkulID
    LEFT JOIN RHB_GorusmeTipleri T ON T.GorusmeTipiID = G.GorusmeTipiID
    LEFT JOIN RHB_GorusmeNedenleri N ON N.GorusmeNedeniID = G.GorusmeNedeniID
    LEFT JOIN RHB_GorusmeNedenleri EN ON EN.GorusmeNedeniID = G.EkGorusmeNedeniID
    LEFT JOIN RHB_GorusmeSonuclari GS ON GS.GorusmeSonucuID = G.GorusmeSonucuID
    LEFT JOIN GNL_Kisiler RK ON RK.KisiID = G.RehberlikOgretmenID
    LEFT JOIN GNL_Kisiler GK ON GK.KisiID = G.GonderenKisiID
    LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = G.DersYiliID
    WHERE G.OgrenciID = OgrenciID AND (DersYiliID IS NULL OR G.DersYiliID = DersYiliID)
      AND (GizliMi IS NULL OR COALESCE(G.GizliMi, 0) = GizliMi) AND (OkulID IS NULL OR G.OkulID = OkulID)
    ORDER BY G.GorusmeTarihi DESC, G.GonderilmeTarihi DESC;
END //

-- Find_SevkByOgrenciID
CREATE PROCEDURE PRC_RHB_Gorusme_Find_SevkByOgrenciID(IN OgrenciID CHAR(36), IN DersYiliID CHAR(36), IN OkulID CHAR(36))
BEGIN
  SELECT G.*, CONCAT(OK.Adi, ' ', OK.Soyadi) AS OgrenciAdiSoyadi, OK.Adi, OK.Soyadi, OK.TCKimlikNo, OK.CinsiyetID,
         SN.SinifID, SN.SinifKodu, OOB.Numarasi, OS.OgrenciSeviyeID, T.GorusmeTipi, N.GorusmeNedeni, EN.GorusmeNedeni AS EkGorusmeNedeni,
         GS.GorusmeSonucu, CONCAT(RK.Adi, ' ', RK.Soyadi) AS RehberAdiSoyadi, CONCAT(GK.Adi, ' ', GK.Soyadi) AS GonderenAdiSoyadi
    FROM RHB_Gorusmeler G
    INNER JOIN GNL_Kisiler OK ON OK.KisiID = G.OgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = (SELECT OS2.OgrenciSeviyeID FROM GNL_OgrenciSeviyeleri OS2
      INNER JOIN GNL_Siniflar S2 ON S2.SinifID = OS2.SinifID WHERE OS2.OgrenciID = G.OgrenciID AND S2.DersYiliID = G.DersYiliID LIMIT 1)
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = G.OgrenciID AND OOB.OkulID = G.OkulID
    LEFT JOIN RHB_GorusmeTipleri T ON T.GorusmeTipiID = G.GorusmeTipiID
    LEFT JOIN RHB_GorusmeNedenleri N ON N.GorusmeNedeniID = G.GorusmeNedeniID
    LEFT JOIN RHB_GorusmeNedenleri EN ON EN.GorusmeNedeniID = G.EkGorusmeNedeniID
    LEFT JOIN RHB_GorusmeSonuclari GS ON GS.GorusmeSonucuID = G.GorusmeSonucuID
    LEFT JOIN GNL_Kisiler RK ON RK.KisiID = G.RehberlikOgretmenID
    LEFT JOIN GNL_Kisiler GK ON GK.KisiID = G.GonderenKisiID
    WHERE G.OgrenciID = OgrenciID AND G.GonderenKisiID IS NOT NULL AND (DersYiliID IS NULL OR G.DersYiliID = DersYiliID)
      AND (OkulID IS NULL OR G.OkulID = OkulID)
    ORDER BY G.GonderilmeTarihi DESC;
END //

-- Find_SevkDetayByOgrenciID
CREATE PROCEDURE PRC_RHB_Gorusme_Find_SevkDetayByOgrenciID(IN OgrenciID CHAR(36), IN DersYiliID CHAR(36), IN GorusmeID CHAR(36), IN OkulID CHAR(36))
BEGIN
  SELECT G.*, CONCAT(OK.Adi, ' ', OK.Soyadi) AS OgrenciAdiSoyadi, OK.Adi, OK.Soyadi, OK.TCKimlikNo, OK.CinsiyetID,
         SN.SinifID, SN.SinifKodu, OOB.Numarasi, OS.OgrenciSeviyeID, T.GorusmeTipi, N.GorusmeNedeni, EN.GorusmeNedeni AS EkGorusmeNedeni,
         GS.GorusmeSonucu, CONCAT(RK.Adi, ' ', RK.Soyadi) AS RehberAdiSoyadi, CONCAT(GK.Adi, ' ', GK.Soyadi) AS GonderenAdiSoyadi
    FROM RHB_Gorusmeler G
    INNER JOIN GNL_Kisiler OK ON OK.KisiID = G.OgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = (SELECT OS2.OgrenciSeviyeID FROM GNL_OgrenciSeviyeleri OS2
      INNER JOIN GNL_Siniflar S2 ON S2.SinifID = OS2.SinifID WHERE OS2.OgrenciID = G.OgrenciID AND S2.DersYiliID = G.DersYiliID LIMIT 1)
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = G.OgrenciID AND OOB.OkulID = G.OkulID
    LEFT JOIN RHB_GorusmeTipleri T ON T.GorusmeTipiID = G.GorusmeTipiID
    LEFT JOIN RHB_GorusmeNedenleri N ON N.GorusmeNedeniID = G.GorusmeNedeniID
    LEFT JOIN RHB_GorusmeNedenleri EN ON EN.GorusmeNedeniID = G.EkGorusmeNedeniID
    LEFT JOIN RHB_GorusmeSonuclari GS ON GS.GorusmeSonucuID = G.GorusmeSonucuID
    LEFT JOIN GNL_Kisiler RK ON RK.KisiID = G.RehberlikOgretmenID
    LEFT JOIN GNL_Kisiler GK ON GK.KisiID = G.GonderenKisiID
    WHERE G.OgrenciID = OgrenciID AND (GorusmeID IS NULL OR G.GorusmeID = GorusmeID)
      AND (DersYiliID IS NULL OR G.DersYiliID = DersYiliID) AND (OkulID IS NULL OR G.OkulID = OkulID)
    ORDER BY G.GonderilmeTarihi DESC;
END //

-- Find_OgrenciDetay
CREATE PROCEDURE PRC_RHB_Gorusme_Find_OgrenciDetay(IN OgrenciID CHAR(36), IN DersYiliID CHAR(36), IN GorusmeID CHAR(36), IN OkulID CHAR(36))
BEGIN
  SELECT G.*, CONCAT(OK.Adi, ' ', OK.Soyadi) AS OgrenciAdiSoyadi, OK.Adi, OK.Soyadi, OK.TCKimlikNo, OK.CinsiyetID,
         SN.SinifID, SN.SinifKodu, OOB.Numarasi, OS.OgrenciSeviyeID, T.GorusmeTipi, N.GorusmeNedeni, EN.GorusmeNedeni AS EkGorusmeNedeni,
         GS.GorusmeSonucu, CONCAT(RK.Adi, ' ', RK.Soyadi) AS RehberAdiSoyadi, CONCAT(GK.Adi, ' ', GK.Soyadi) AS GonderenAdiSoyadi
    FROM RHB_Gorusmeler G
    INNER JOIN GNL_Kisiler OK ON OK.KisiID = G.OgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = (SELECT OS2.OgrenciSeviyeID FROM GNL_OgrenciSeviyeleri OS2
      INNER JOIN GNL_Siniflar S2 ON S2.SinifID = OS2.SinifID WHERE OS2.OgrenciID = G.OgrenciID AND S2.DersYiliID = G.DersYiliID LIMIT 1)
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = G.OgrenciID AND OOB.OkulID = G.OkulID
    LEFT JOIN RHB_GorusmeTipleri T ON T.GorusmeTipiID = G.GorusmeTipiID
    LEFT JOIN RHB_GorusmeNedenleri N ON N.GorusmeNedeniID = G.GorusmeNedeniID
    LEFT JOIN RHB_GorusmeNedenleri EN ON EN.GorusmeNedeniID = G.EkGorusmeNedeniID
    LEFT JOIN RHB_GorusmeSonuclari GS ON GS.GorusmeSonucuID = G.GorusmeSonucuID
    LEFT JOIN GNL_Kisiler RK ON RK.KisiID = G.RehberlikOgretmenID
    LEFT JOIN GNL_Kisiler GK ON GK.KisiID = G.GonderenKisiID
    WHERE G.OgrenciID = OgrenciID AND (GorusmeID IS NULL OR G.GorusmeID = GorusmeID)
      AND (DersYiliID IS NULL OR G.DersYiliID = DersYiliID) AND (OkulID IS NULL OR G.OkulID = OkulID)
    ORDER BY G.GorusmeTarihi DESC, G.GonderilmeTarihi DESC;
END //

-- Find_Ogrenci
CREATE PROCEDURE PRC_RHB_Gorusme_Find_Ogrenci(IN OgrenciID CHAR(36), IN DersYiliID CHAR(36), IN OkulID CHAR(36))
BEGIN
  -- the student with number and class of the year and how many meetings they had in it.
  SELECT K.KisiID AS OgrenciID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID,
         OS.OgrenciSeviyeID, SN.SinifID, SN.SinifKodu, OOB.Numarasi,
         (SELECT COUNT(*) FROM RHB_Gorusmeler G WHERE G.OgrenciID = K.KisiID AND (DersYiliID IS NULL OR G.DersYiliID = DersYiliID)) AS GorusmeSayisi
    FROM GNL_Kisiler K
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = (SELECT OS2.OgrenciSeviyeID FROM GNL_OgrenciSeviyeleri OS2
      INNER JOIN GNL_Siniflar S2 ON S2.SinifID = OS2.SinifID WHERE OS2.OgrenciID = K.KisiID AND S2.DersYiliID = DersYiliID LIMIT 1)
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = K.KisiID AND OOB.OkulID = OkulID
    WHERE K.KisiID = OgrenciID;
END //

-- Find_ByDersYiliID
CREATE PROCEDURE PRC_RHB_Gorusme_Find_ByDersYiliID(IN DersYiliID CHAR(36), IN OkulID CHAR(36))
BEGIN
  SELECT G.*, CONCAT(OK.Adi, ' ', OK.Soyadi) AS OgrenciAdiSoyadi, OK.Adi, OK.Soyadi, OK.TCKimlikNo, OK.CinsiyetID,
         SN.SinifID, SN.SinifKodu, OOB.Numarasi, OS.OgrenciSeviyeID, T.GorusmeTipi, N.GorusmeNedeni, EN.GorusmeNedeni AS EkGorusmeNedeni,
         GS.GorusmeSonucu, CONCAT(RK.Adi, ' ', RK.Soyadi) AS RehberAdiSoyadi, CONCAT(GK.Adi, ' ', GK.Soyadi) AS GonderenAdiSoyadi
    FROM RHB_Gorusmeler G
    INNER JOIN GNL_Kisiler OK ON OK.KisiID = G.OgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = (SELECT OS2.OgrenciSeviyeID FROM GNL_OgrenciSeviyeleri OS2
      INNER JOIN GNL_Siniflar S2 ON S2.SinifID = OS2.SinifID WHERE OS2.OgrenciID = G.OgrenciID AND S2.DersYiliID = G.DersYiliID LIMIT 1)
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = G.OgrenciID AND OOB.OkulID = G.OkulID
    LEFT JOIN RHB_GorusmeTipleri T ON T.GorusmeTipiID = G.GorusmeTipiID
    LEFT JOIN RHB_GorusmeNedenleri N ON N.GorusmeNedeniID = G.GorusmeNedeniID
    LEFT JOIN RHB_GorusmeNedenleri EN ON EN.GorusmeNedeniID = G.EkGorusmeNedeniID
    LEFT JOIN RHB_GorusmeSonuclari GS ON GS.GorusmeSonucuID = G.GorusmeSonucuID
    LEFT JOIN GNL_Kisiler RK ON RK.KisiID = G.RehberlikOgretmenID
    LEFT JOIN GNL_Kisiler GK ON GK.KisiID = G.GonderenKisiID
    WHERE G.DersYiliID = DersYiliID AND (OkulID IS NULL OR G.OkulID = OkulID)
    ORDER BY G.GorusmeTarihi DESC, G.GonderilmeTarihi DESC;
END //

-- Find_HareketByDersYiliID
CREATE PROCEDURE PRC_RHB_Gorusme_Find_HareketByDersYiliID(IN DersYiliID CHAR(36), IN GorusmeSonucuID INT, IN OkulID CHAR(36))
BEGIN
  SELECT G.*, CONCAT(OK.Adi, ' ', OK.Soyadi) AS OgrenciAdiSoyadi, OK.Adi, OK.Soyadi, OK.TCKimlikNo, OK.CinsiyetID,
         SN.SinifID, SN.SinifKodu, OOB.Numarasi, OS.OgrenciSeviyeID, T.GorusmeTipi, N.GorusmeNedeni, EN.GorusmeNedeni AS EkGorusmeNedeni,
         GS.GorusmeSonucu, CONCAT(RK.Adi, ' ', RK.Soyadi) AS RehberAdiSoyadi, CONCAT(GK.Adi, ' ', GK.Soyadi) AS GonderenAdiSoyadi
    FROM RHB_Gorusmeler G
    INNER JOIN GNL_Kisiler OK ON OK.KisiID = G.OgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = (SELECT OS2.OgrenciSeviyeID FROM GNL_OgrenciSeviyeleri OS2
      INNER JOIN GNL_Siniflar S2 ON S2.SinifID = OS2.SinifID WHERE OS2.OgrenciID = G.OgrenciID AND S2.DersYiliID = G.DersYiliID LIMIT 1)
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = G.OgrenciID AND OOB.OkulID = G.OkulID
    LEFT JOIN RHB_GorusmeTipleri T ON T.GorusmeTipiID = G.GorusmeTipiID
    LEFT JOIN RHB_GorusmeNedenleri N ON N.GorusmeNedeniID = G.GorusmeNedeniID
    LEFT JOIN RHB_GorusmeNedenleri EN ON EN.GorusmeNedeniID = G.EkGorusmeNedeniID
    LEFT JOIN RHB_GorusmeSonuclari GS ON GS.GorusmeSonucuID = G.GorusmeSonucuID
    LEFT JOIN GNL_Kisiler RK ON RK.KisiID = G.RehberlikOgretmenID
    LEFT JOIN GNL_Kisiler GK ON GK.KisiID = G.GonderenKisiID
    WHERE G.DersYiliID = DersYiliID AND (GorusmeSonucuID IS NULL OR G.GorusmeSonucuID = GorusmeSonucuID)
      AND (OkulID IS NULL OR G.OkulID = OkulID)
    ORDER BY G.GorusmeTarihi DESC, G.GonderilmeTarihi DESC;
END //

-- Get_ByDateDersYiliOgretmen, Get_ByDateDersYiliOgretmen2
CREATE PROCEDURE PRC_RHB_GorusmeZamanlamaCizelgesi_FindByDateDersYiliOgretmenID(IN DersYiliID CHAR(36), IN OgretmenID CHAR(36), IN GorusmeTarihi DATETIME, IN GizliMi TINYINT(1), IN OkulID CHAR(36))
BEGIN
  SELECT G.*, CONCAT(OK.Adi, ' ', OK.Soyadi) AS OgrenciAdiSoyadi, OK.Adi, OK.Soyadi, OK.TCKimlikNo, OK.CinsiyetID,
         SN.SinifID, SN.SinifKodu, OOB.Numarasi, OS.OgrenciSeviyeID, T.GorusmeTipi, N.GorusmeNedeni, EN.GorusmeNedeni AS EkGorusmeNedeni,
         GS.GorusmeSonucu, CONCAT(RK.Adi, ' ', RK.Soyadi) AS RehberAdiSoyadi, CONCAT(GK.Adi, ' ', GK.Soyadi) AS GonderenAdiSoyadi
    FROM RHB_Gorusmeler G
    INNER JOIN GNL_Kisiler OK ON OK.KisiID = G.OgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = (SELECT OS2.OgrenciSeviyeID FROM GNL_OgrenciSeviyeleri OS2
      INNER JOIN GNL_Siniflar S2 ON S2.SinifID = OS2.SinifID WHERE OS2.OgrenciID = G.OgrenciID AND S2.DersYiliID = G.DersYiliID LIMIT 1)
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = G.OgrenciID AND OOB.OkulID = G.OkulID
    LEFT JOIN RHB_GorusmeTipleri T ON T.GorusmeTipiID = G.GorusmeTipiID
    LEFT JOIN RHB_GorusmeNedenleri N ON N.GorusmeNedeniID = G.GorusmeNedeniID
    LEFT JOIN RHB_GorusmeNedenleri EN ON EN.GorusmeNedeniID = G.EkGorusmeNedeniID
    LEFT JOIN RHB_GorusmeSonuclari GS ON GS.GorusmeSonucuID = G.GorusmeSonucuID
    LEFT JOIN GNL_Kisiler RK ON RK.KisiID = G.RehberlikOgretmenID
    LEFT JOIN GNL_Kisiler GK ON GK.KisiID = G.GonderenKisiID
    WHERE (DersYiliID IS NULL OR G.DersYiliID = DersYiliID) AND (OgretmenID IS NULL OR G.RehberlikOgretmenID = OgretmenID)
      AND G.GorusmeTarihi <= GorusmeTarihi AND COALESCE(G.GorusmeTarihiBitis, G.GorusmeTarihi + INTERVAL 30 MINUTE) > GorusmeTarihi
      AND (GizliMi IS NULL OR COALESCE(G.GizliMi, 0) = GizliMi) AND (OkulID IS NULL OR G.OkulID = OkulID)
    ORDER BY G.GorusmeTarihi;
END //

-- Find_GorusmeIstatistikleri, Search_GorusmeIstatistikleri
CREATE PROCEDURE PRC_RHB_GorusmeIstatistikleri(IN GorusmeTipiID INT, IN TarihBaslangic DATETIME, IN TarihBitis DATETIME, IN Gizlimi TINYINT(1), IN EkGorusmeNedeniID CHAR(36), IN OkulID CHAR(36), IN RehberOgretmenID CHAR(36), IN GorusmeSonucuID INT, IN GorusmeNedeniID CHAR(36), IN SiniflarXML LONGTEXT, IN DersYILI CHAR(36), IN GorusulenKisi VARCHAR(4000), IN SinifID CHAR(36))
BEGIN
  SELECT G.*, CONCAT(OK.Adi, ' ', OK.Soyadi) AS OgrenciAdiSoyadi, OK.Adi, OK.Soyadi, OK.TCKimlikNo, OK.CinsiyetID,
         SN.SinifID, SN.SinifKodu, OOB.Numarasi, OS.OgrenciSeviyeID, T.GorusmeTipi, N.GorusmeNedeni, EN.GorusmeNedeni AS EkGorusmeNedeni,
         GS.GorusmeSonucu, CONCAT(RK.Adi, ' ', RK.Soyadi) AS RehberAdiSoyadi, CONCAT(GK.Adi, ' ', GK.Soyadi) AS GonderenAdiSoyadi
    FROM RHB_Gorusmeler G
    INNER JOIN GNL_Kisiler OK ON OK.KisiID = G.OgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = (SELECT OS2.OgrenciSeviyeID FROM GNL_OgrenciSeviyeleri OS2
      INNER JOIN GNL_Siniflar S2 ON S2.SinifID = OS2.SinifID WHERE OS2.OgrenciID = G.OgrenciID AND S2.DersYiliID = G.DersYiliID LIMIT 1)
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = G.OgrenciID AND OOB.OkulID = G.OkulID
    LEFT JOIN RHB_GorusmeTipleri T ON T.GorusmeTipiID = G.GorusmeTipiID
    LEFT JOIN RHB_GorusmeNedenleri N ON N.GorusmeNedeniID = G.GorusmeNedeniID
    LEFT JOIN RHB_GorusmeNedenleri EN ON EN.GorusmeNedeniID = G.EkGorusmeNedeniID
    LEFT JOIN RHB_GorusmeSonuclari GS ON GS.GorusmeSonucuID = G.GorusmeSonucuID
    LEFT JOIN GNL_Kisiler RK ON RK.KisiID = G.RehberlikOgretmenID
    LEFT JOIN GNL_Kisiler GK ON GK.KisiID = G.GonderenKisiID
    WHERE (GorusmeTipiID IS NULL OR G.GorusmeTipiID = GorusmeTipiID)
      AND (TarihBaslangic IS NULL OR G.GorusmeTarihi >= TarihBaslangic)
      AND (TarihBitis IS NULL OR G.GorusmeTarihi < DATE(TarihBitis) + INTERVAL 1 DAY)
      AND (COALESCE(Gizlimi, 0) = 1 OR COALESCE(G.GizliMi, 0) = 0)
      AND (EkGorusmeNedeniID IS NULL OR G.EkGorusmeNedeniID = EkGorusmeNedeniID)
      AND (OkulID IS NULL OR G.OkulID = OkulID)
      AND (RehberOgretmenID IS NULL OR G.RehberlikOgretmenID = RehberOgretmenID)
      AND (GorusmeSonucuID IS NULL OR G.GorusmeSonucuID = GorusmeSonucuID)
      AND (GorusmeNedeniID IS NULL OR G.GorusmeNedeniID = GorusmeNedeniID)
      AND (DersYILI IS NULL OR G.DersYiliID = DersYILI)
      AND (COALESCE(ExtractValue(SiniflarXML, 'count(//ID)'), 0) = 0
           OR FIND_IN_SET(SN.SinifID, REPLACE(ExtractValue(SiniflarXML, '//ID/@VALUE'), ' ', ',')) > 0)
      AND (GorusulenKisi IS NULL OR G.GorusulenKisiAdi LIKE CONCAT('%', GorusulenKisi, '%') OR CONCAT(OK.Adi, ' ', OK.Soyadi) LIKE CONCAT('%', GorusulenKisi, '%'))
      AND (SinifID IS NULL OR SN.SinifID = SinifID)
    ORDER BY G.GorusmeTarihi DESC, G.GonderilmeTarihi DESC;
END //

-- Find_GorusmeIstatistikleriGrafik
CREATE PROCEDURE PRC_RHB_GorusmeIstatistikleriGrafik(IN GorusmeTipiID INT, IN TarihBaslangic DATETIME, IN TarihBitis DATETIME, IN Gizlimi TINYINT(1), IN EkGorusmeNedeniID CHAR(36), IN OkulID CHAR(36), IN RehberOgretmenID CHAR(36), IN GorusmeSonucuID INT, IN GorusmeNedeniID CHAR(36), IN SiniflarXML LONGTEXT, IN DersYILI CHAR(36))
BEGIN
  -- three tables for the page's three charts (GorusmeAdedi per label): by school (OkulAdi), by
  -- reason (GorusmeNedeni) and by additional reason (as GorusmeNedeni).
  DROP TEMPORARY TABLE IF EXISTS tmp_RHB_GorusmeGrafik;
  CREATE TEMPORARY TABLE tmp_RHB_GorusmeGrafik AS
  SELECT G.GorusmeID, G.OkulID, N.GorusmeNedeni, EN.GorusmeNedeni AS EkGorusmeNedeni
    FROM RHB_Gorusmeler G
    INNER JOIN GNL_Kisiler OK ON OK.KisiID = G.OgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = (SELECT OS2.OgrenciSeviyeID FROM GNL_OgrenciSeviyeleri OS2
      INNER JOIN GNL_Siniflar S2 ON S2.SinifID = OS2.SinifID WHERE OS2.OgrenciID = G.OgrenciID AND S2.DersYiliID = G.DersYiliID LIMIT 1)
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = G.OgrenciID AND OOB.OkulID = G.OkulID
    LEFT JOIN RHB_GorusmeTipleri T ON T.GorusmeTipiID = G.GorusmeTipiID
    LEFT JOIN RHB_GorusmeNedenleri N ON N.GorusmeNedeniID = G.GorusmeNedeniID
    LEFT JOIN RHB_GorusmeNedenleri EN ON EN.GorusmeNedeniID = G.EkGorusmeNedeniID
    LEFT JOIN RHB_GorusmeSonuclari GS ON GS.GorusmeSonucuID = G.GorusmeSonucuID
    LEFT JOIN GNL_Kisiler RK ON RK.KisiID = G.RehberlikOgretmenID
    LEFT JOIN GNL_Kisiler GK ON GK.KisiID = G.GonderenKisiID
    WHERE (GorusmeTipiID IS NULL OR G.GorusmeTipiID = GorusmeTipiID)
      AND (TarihBaslangic IS NULL OR G.GorusmeTarihi >= TarihBaslangic)
      AND (TarihBitis IS NULL OR G.GorusmeTarihi < DATE(TarihBitis) + INTERVAL 1 DAY)
      AND (COALESCE(Gizlimi, 0) = 1 OR COALESCE(G.GizliMi, 0) = 0)
      AND (EkGorusmeNedeniID IS NULL OR G.EkGorusmeNedeniID = EkGorusmeNedeniID)
      AND (OkulID IS NULL OR G.OkulID = OkulID)
      AND (RehberOgretmenID IS NULL OR G.RehberlikOgretmenID = RehberOgretmenID)
      AND (GorusmeSonucuID IS NULL OR G.GorusmeSonucuID = GorusmeSonucuID)
      AND (GorusmeNedeniID IS NULL OR G.GorusmeNedeniID = GorusmeNedeniID)
      AND (DersYILI IS NULL OR G.DersYiliID = DersYILI)
      AND (COALESCE(ExtractValue(SiniflarXML, 'count(//ID)'), 0) = 0
           OR FIND_IN_SET(SN.SinifID, REPLACE(ExtractValue(SiniflarXML, '//ID/@VALUE'), ' ', ',')) > 0);
  SELECT O.OkulAdi, COUNT(*) AS GorusmeAdedi FROM tmp_RHB_GorusmeGrafik T LEFT JOIN GNL_Okullar O ON O.OkulID = T.OkulID
    GROUP BY T.OkulID, O.OkulAdi ORDER BY GorusmeAdedi DESC, O.OkulAdi;
  SELECT T.GorusmeNedeni, COUNT(*) AS GorusmeAdedi FROM tmp_RHB_GorusmeGrafik T
    GROUP BY T.GorusmeNedeni ORDER BY GorusmeAdedi DESC, T.GorusmeNedeni;
  SELECT T.EkGorusmeNedeni AS GorusmeNedeni, COUNT(*) AS GorusmeAdedi FROM tmp_RHB_GorusmeGrafik T WHERE T.EkGorusmeNedeni IS NOT NULL
    GROUP BY T.EkGorusmeNedeni ORDER BY GorusmeAdedi DESC, T.EkGorusmeNedeni;
  DROP TEMPORARY TABLE tmp_RHB_GorusmeGrafik;
END //

-- base delete(ID)
CREATE PROCEDURE PRC_RHB_Gorusme_Delete(IN GorusmeID CHAR(36))
BEGIN
  DELETE FROM RHB_Gorusmeler WHERE RHB_Gorusmeler.GorusmeID = GorusmeID;
END //

DELIMITER ;
