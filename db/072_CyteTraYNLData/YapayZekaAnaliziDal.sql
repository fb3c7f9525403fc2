-- YapayZekaAnaliziDal (its analyses stand in YZ_OgrenciBasariAnalizleri): the AI analyses of a
-- student's success, one text per student and month, and the two exam summaries the analysis is
-- built from. The DAL names its parameters with '@' (MySqlConnector drops it). Exam success is
-- read from the students' answers (SNV_SinavOgrenciSoruCevaplari, the exam part's table): a
-- lesson's success in an exam is the share of its questions the student answered right (right as
-- the answer row says, else when the answer is the booklet's, else the question's, right answer).

CREATE TABLE IF NOT EXISTS YZ_OgrenciBasariAnalizleri (
  OgrenciBasariAnaliziID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciID CHAR(36) NOT NULL,
  Yil INT NOT NULL,
  Ay INT NOT NULL,
  AnalizMetni LONGTEXT NULL,
  KayitTarihi DATETIME NULL
);

DELIMITER //

-- OgrenciAnalizKaydet: the student's analysis of that month (replaced when one stands); the key back.
CREATE PROCEDURE PRC_YZ_OgrenciBasariAnalizi_Kaydet(IN OgrenciID VARCHAR(36), IN Yil INT, IN Ay INT, IN AnalizMetni LONGTEXT,
  OUT OgrenciBasariAnaliziID VARCHAR(50))
BEGIN
  SET OgrenciBasariAnaliziID = NULL;
  SELECT A.OgrenciBasariAnaliziID INTO OgrenciBasariAnaliziID FROM YZ_OgrenciBasariAnalizleri A
    WHERE A.OgrenciID = OgrenciID AND A.Yil = Yil AND A.Ay = Ay LIMIT 1;
  IF OgrenciBasariAnaliziID IS NULL THEN
    SET OgrenciBasariAnaliziID = UUID();
    INSERT INTO YZ_OgrenciBasariAnalizleri (OgrenciBasariAnaliziID, OgrenciID, Yil, Ay, AnalizMetni, KayitTarihi)
    VALUES (OgrenciBasariAnaliziID, OgrenciID, Yil, Ay, AnalizMetni, NOW());
  ELSE
    UPDATE YZ_OgrenciBasariAnalizleri A SET A.AnalizMetni = AnalizMetni, A.KayitTarihi = NOW()
      WHERE A.OgrenciBasariAnaliziID = OgrenciBasariAnaliziID;
  END IF;
END //

-- OgrenciAnalizListele: the student's analyses, latest first.
CREATE PROCEDURE PRC_YZ_OgrenciBasariAnalizi_Listele(IN OgrenciID VARCHAR(36))
BEGIN
  SELECT A.OgrenciBasariAnaliziID, A.OgrenciID, A.Yil, A.Ay, A.AnalizMetni, A.KayitTarihi
    FROM YZ_OgrenciBasariAnalizleri A WHERE A.OgrenciID = OgrenciID
    ORDER BY A.Yil DESC, A.Ay DESC, A.KayitTarihi DESC;
END //

CREATE PROCEDURE PRC_YZ_OgrenciBasariAnalizi_Getir(IN OgrenciBasariAnaliziID VARCHAR(36))
BEGIN
  SELECT A.OgrenciBasariAnaliziID, A.OgrenciID, A.Yil, A.Ay, A.AnalizMetni, A.KayitTarihi
    FROM YZ_OgrenciBasariAnalizleri A WHERE A.OgrenciBasariAnaliziID = OgrenciBasariAnaliziID;
END //

-- OgrenciAnalizSonKayit: the student's latest analysis.
CREATE PROCEDURE PRC_YZ_OgrenciBasariAnalizi_SonKayit(IN OgrenciID VARCHAR(36))
BEGIN
  SELECT A.OgrenciBasariAnaliziID, A.OgrenciID, A.Yil, A.Ay, A.AnalizMetni, A.KayitTarihi
    FROM YZ_OgrenciBasariAnalizleri A WHERE A.OgrenciID = OgrenciID
    ORDER BY A.Yil DESC, A.Ay DESC, A.KayitTarihi DESC LIMIT 1;
END //

-- OgrenciSinavBazliHamDokum: per exam and lesson the student sat, the year, the exam, the lesson
-- and his success percent (GenelBasariOrtalamasi), latest exam first. isOgrenciVeli (the student
-- or a parent asks) changes nothing here.
CREATE PROCEDURE PRC_IZL_Yonlendirme_OgrenciSinavBazliHamDokum(IN OgrenciID VARCHAR(36), IN isOgrenciVeli TINYINT(1))
BEGIN
  SELECT DY.EgitimYilID, SN.SinavID, SN.SinavKodu, SN.SinavAciklamasi, SN.SinavTarihi,
         IFNULL(D.DersAdi, SDS.DersKodu) AS DersAdi,
         SUM(C.isDogru = 1) AS DogruSayisi, COUNT(C.SinavOgrenciSoruCevapID) AS SoruSayisi,
         ROUND(100 * SUM(C.isDogru = 1) / NULLIF(COUNT(C.SinavOgrenciSoruCevapID), 0), 2) AS GenelBasariOrtalamasi
    FROM GNL_OgrenciSeviyeleri OS
    JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    JOIN SNV_SinavOgrencileri SO ON SO.OgrenciSeviyeID = OS.OgrenciSeviyeID
    JOIN SNV_SinavOkullari SOK ON SOK.SinavOkulID = SO.SinavOkulID
    JOIN SNV_Sinavlar SN ON SN.SinavID = SOK.SinavID
    JOIN (SELECT C0.SinavOgrenciSoruCevapID, C0.SinavOgrenciID, C0.SinavDersID,
            CASE WHEN C0.isDogru IS NOT NULL THEN C0.isDogru WHEN IFNULL(C0.OgrenciYaniti, '') = '' THEN NULL
                 WHEN C0.OgrenciYaniti = IFNULL(KS0.DogruCevap, SS0.DogruCevap) THEN 1 ELSE 0 END AS isDogru
       FROM SNV_SinavOgrenciSoruCevaplari C0
       JOIN SNV_SinavOgrencileri SO0 ON SO0.SinavOgrenciID = C0.SinavOgrenciID
       LEFT JOIN SNV_SinavSorulari SS0 ON SS0.SinavSoruID = C0.SinavSoruID
       LEFT JOIN SNV_SinavKitapcikSorulari KS0 ON KS0.SinavSoruID = C0.SinavSoruID AND KS0.SinavKitapcikID = SO0.SinavKitapcikID) C ON C.SinavOgrenciID = SO.SinavOgrenciID
    JOIN SNV_SinavDersleri SD ON SD.SinavDersID = C.SinavDersID
    LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE OS.OgrenciID = OgrenciID AND IFNULL(SO.Girmedi, 0) = 0
    GROUP BY DY.EgitimYilID, SN.SinavID, SN.SinavKodu, SN.SinavAciklamasi, SN.SinavTarihi, IFNULL(D.DersAdi, SDS.DersKodu)
    ORDER BY SN.SinavTarihi DESC, DersAdi;
END //

-- OgrenciDersBenchmark_OgrenciSinavlariUzerinden: per lesson, over the year's exams the student
-- sat, his success percent and that of his class and of his school in the same exams.
CREATE PROCEDURE PRC_YZ_OgrenciDersBenchmark_OgrenciSinavlariUzerinden(IN OgrenciID VARCHAR(36), IN isOgrenciVeli TINYINT(1),
  IN EgitimYilID INT)
BEGIN
  SELECT IFNULL(D.DersAdi, SDS.DersKodu) AS DersAdi,
         ROUND(100 * SUM(C.isDogru = 1 AND OS2.OgrenciID = OgrenciID) / NULLIF(SUM(OS2.OgrenciID = OgrenciID), 0), 2) AS Ogrenci_GenelOrt,
         ROUND(100 * SUM(C.isDogru = 1 AND OS2.SinifID = OS.SinifID) / NULLIF(SUM(OS2.SinifID = OS.SinifID), 0), 2) AS Sinif_GenelOrt,
         ROUND(100 * SUM(C.isDogru = 1) / NULLIF(COUNT(*), 0), 2) AS Okul_GenelOrt
    FROM GNL_OgrenciSeviyeleri OS
    JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    JOIN SNV_SinavOgrencileri SO ON SO.OgrenciSeviyeID = OS.OgrenciSeviyeID
    JOIN SNV_SinavOkullari SOK ON SOK.SinavOkulID = SO.SinavOkulID
    JOIN SNV_SinavOkullari SOK2 ON SOK2.SinavID = SOK.SinavID AND SOK2.OkulID = DY.OkulID
    JOIN SNV_SinavOgrencileri SO2 ON SO2.SinavOkulID = SOK2.SinavOkulID
    JOIN GNL_OgrenciSeviyeleri OS2 ON OS2.OgrenciSeviyeID = SO2.OgrenciSeviyeID
    JOIN (SELECT C0.SinavOgrenciSoruCevapID, C0.SinavOgrenciID, C0.SinavDersID,
            CASE WHEN C0.isDogru IS NOT NULL THEN C0.isDogru WHEN IFNULL(C0.OgrenciYaniti, '') = '' THEN NULL
                 WHEN C0.OgrenciYaniti = IFNULL(KS0.DogruCevap, SS0.DogruCevap) THEN 1 ELSE 0 END AS isDogru
       FROM SNV_SinavOgrenciSoruCevaplari C0
       JOIN SNV_SinavOgrencileri SO0 ON SO0.SinavOgrenciID = C0.SinavOgrenciID
       LEFT JOIN SNV_SinavSorulari SS0 ON SS0.SinavSoruID = C0.SinavSoruID
       LEFT JOIN SNV_SinavKitapcikSorulari KS0 ON KS0.SinavSoruID = C0.SinavSoruID AND KS0.SinavKitapcikID = SO0.SinavKitapcikID) C ON C.SinavOgrenciID = SO2.SinavOgrenciID
    JOIN SNV_SinavDersleri SD ON SD.SinavDersID = C.SinavDersID
    LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE OS.OgrenciID = OgrenciID AND DY.EgitimYilID = EgitimYilID AND IFNULL(SO.Girmedi, 0) = 0
    GROUP BY IFNULL(D.DersAdi, SDS.DersKodu)
    ORDER BY DersAdi;
END //

DELIMITER ;
