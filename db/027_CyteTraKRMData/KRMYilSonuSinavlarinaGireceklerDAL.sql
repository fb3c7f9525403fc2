-- KRMYilSonuSinavlarinaGireceklerDAL (in KRMYilSonuSinavDAL.cs; KRM_YilsonuSinavlarinaGirecekler):
-- the students' lessons signed up for a year-end exam (YilSonuSinavTurID 1 average-raising,
-- 2 responsibility) and its order (SinavSirasi). Every procedure the class names. The grade
-- sheet (find_forNotGirisi) carries the exam's points from KRM_YilSonuSinavlari.

CREATE TABLE IF NOT EXISTS KRM_YilsonuSinavlarinaGirecekler (
  OgrenciDersID CHAR(36) NOT NULL,
  YilSonuSinavTurID INT NOT NULL,
  SinavSirasi INT NOT NULL DEFAULT 1,
  PRIMARY KEY (OgrenciDersID, YilSonuSinavTurID, SinavSirasi)
);

DELIMITER //

-- save: one lesson signed up for the kind of exam (first exam).
CREATE PROCEDURE PRC_KRM_YilsonuSinavlarinaGireceklerSave(INOUT OgrenciDersID CHAR(36), IN YilSonuSinavTurID INT)
BEGIN
  INSERT IGNORE INTO KRM_YilsonuSinavlarinaGirecekler (OgrenciDersID, YilSonuSinavTurID, SinavSirasi)
    VALUES (OgrenciDersID, YilSonuSinavTurID, 1);
END //

-- saveXML: the lessons of the list (their OgrenciDersID keys) are the ones of their students that
-- sit that exam: those listed are signed up, the other lessons of the same students are signed off.
-- Result 1 when done.
CREATE PROCEDURE PRC_KRM_YilsonuSinavlarinaGireceklerSaveXML(INOUT Result TINYINT(1), IN OgrenciDersleriXML LONGTEXT,
  IN YilSonuSinavTurID INT, IN SinavSirasi INT)
BEGIN
  DELETE G FROM KRM_YilsonuSinavlarinaGirecekler G
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = G.OgrenciDersID
    WHERE G.YilSonuSinavTurID = YilSonuSinavTurID AND G.SinavSirasi = IFNULL(SinavSirasi, 1)
      AND NOT FN_KRM_XmlIcinde(OgrenciDersleriXML, G.OgrenciDersID)
      AND OD.OgrenciSeviyeID IN (SELECT OD2.OgrenciSeviyeID FROM GNL_OgrenciDersleri OD2
                                  WHERE FN_KRM_XmlIcinde(OgrenciDersleriXML, OD2.OgrenciDersID));
  INSERT IGNORE INTO KRM_YilsonuSinavlarinaGirecekler (OgrenciDersID, YilSonuSinavTurID, SinavSirasi)
    SELECT OD.OgrenciDersID, YilSonuSinavTurID, IFNULL(SinavSirasi, 1) FROM GNL_OgrenciDersleri OD
      WHERE FN_KRM_XmlIcinde(OgrenciDersleriXML, OD.OgrenciDersID);
  SET Result = 1;
END //

-- find_forOYS_DilekceBasimi_ByOgrenciSeviyeleriXML: the listed students with their lessons signed
-- up for the average-raising exam, for the printed petitions.
CREATE PROCEDURE PRC_KRM_Rapor_OrtalamaYukseltmeSinaviDilekceBasimi(IN OgrenciSeviyeleriXML LONGTEXT)
BEGIN
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo,
         OOB.Numarasi, S.SinifID, S.SinifKodu, S.SeviyeID, OD.OgrenciDersID, D.DersAdi, YN.YilsonuNotu, YN.YilsonuPuani
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID
    INNER JOIN KRM_YilsonuSinavlarinaGirecekler G ON G.OgrenciDersID = OD.OgrenciDersID AND G.YilSonuSinavTurID = 1
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_OgrenciYilsonuNotlari YN ON YN.OgrenciDersID = OD.OgrenciDersID
    WHERE FN_KRM_XmlIcinde(OgrenciSeviyeleriXML, OS.OgrenciSeviyeID)
    ORDER BY S.SinifKodu, CAST(OOB.Numarasi AS UNSIGNED), DH.Sira, D.DersAdi;
END //

-- find_OYS_Girecekler_DerslerBazinda: the students of the listed lessons (GNL_DersHavuzlari keys)
-- signed up for the average-raising exam (1), and, when asked, those who sit the responsibility
-- exam (2) in them; the field-change ones come with the latter (the lesson they carry).
CREATE PROCEDURE PRC_KRM_OrtalamaYukseltmeSinavinaGirecekOgrenciler_DersBazinda(IN DersHavuzlariXML LONGTEXT,
  IN SorumlulukSinavinaGirecegiDerslerDeGelsin TINYINT(1), IN AlanDegisikligindenDolayiSorumluOlduguDerlerDeGelsin TINYINT(1))
BEGIN
  SELECT D.DersAdi, S.SinifKodu, OOB.Numarasi, K.Adi, K.Soyadi, G.YilSonuSinavTurID, G.SinavSirasi,
         YN.YilsonuNotu, YN.YilsonuPuani, OD.OgrenciDersID, OS.OgrenciSeviyeID, S.SinifID, DH.DersHavuzuID
    FROM KRM_YilsonuSinavlarinaGirecekler G
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = G.OgrenciDersID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_OgrenciYilsonuNotlari YN ON YN.OgrenciDersID = OD.OgrenciDersID
    LEFT JOIN KRM_OgrenciSeviyeleri KOS ON KOS.OgrenciSeviyeID = OS.OgrenciSeviyeID
    WHERE FN_KRM_XmlIcinde(DersHavuzlariXML, DH.DersHavuzuID)
      AND (G.YilSonuSinavTurID = 1
           OR (G.YilSonuSinavTurID = 2 AND (IFNULL(SorumlulukSinavinaGirecegiDerslerDeGelsin, 0) = 1
               OR (IFNULL(AlanDegisikligindenDolayiSorumluOlduguDerlerDeGelsin, 0) = 1 AND IFNULL(KOS.AlanDalDegisikligi, 0) = 1))))
    ORDER BY D.DersAdi, S.SinifKodu, CAST(OOB.Numarasi AS UNSIGNED), K.Adi;
END //

-- PRC_KRM_YilSonuSinavlari_NotGiirisi_Find_ByDersHavuzlariXMLYilSonuSinavTurIDSinavSirasi
-- (find_forNotGirisi): the grade sheet of the exam: the students signed up for it in the listed
-- lessons (GNL_DersHavuzlari keys), with the points entered so far for that exam order, by class
-- (isSinifBazinda), then by the order asked for (OrderInt 1 name, else number).
CREATE PROCEDURE PRC_KRM_YilSonuSinavlari_NotGiirisi_Find_ByDersHavuzlar_6cb81f74(IN DersHavuzlariXML LONGTEXT, IN YilSonuSinavTurID INT,
  IN SinavSirasi INT, IN OrderInt INT, IN isSinifBazinda TINYINT(1))
BEGIN
  SELECT D.DersAdi, DH.DersHavuzuID, S.SinifID, S.SinifKodu, OOB.Numarasi, K.Adi, K.Soyadi, OS.OgrenciSeviyeID, OD.OgrenciDersID,
         G.YilSonuSinavTurID, G.SinavSirasi, YS.YilSonuSinavID, YS.DilekceVerdi, YS.SozluPuani, YS.YaziliPuani, YS.PuanOrtalamasi,
         YS.Notu, YS.Agirligi, YS.SinavBasarisi, YS.PuanAgirligi, YN.YilsonuNotu, YN.YilsonuPuani
    FROM KRM_YilsonuSinavlarinaGirecekler G
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = G.OgrenciDersID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_OgrenciYilsonuNotlari YN ON YN.OgrenciDersID = OD.OgrenciDersID
    LEFT JOIN KRM_YilSonuSinavlari YS ON YS.OgrenciDersID = OD.OgrenciDersID AND YS.YilSonuSinavTurID = G.YilSonuSinavTurID
      AND YS.SinavSirasi = IFNULL(SinavSirasi, G.SinavSirasi)
    WHERE FN_KRM_XmlIcinde(DersHavuzlariXML, DH.DersHavuzuID) AND G.YilSonuSinavTurID = YilSonuSinavTurID
      AND (IFNULL(SinavSirasi, 0) = 0 OR G.SinavSirasi = SinavSirasi)
    ORDER BY D.DersAdi, IF(isSinifBazinda = 1, S.SinifKodu, ''), IF(OrderInt = 1, K.Adi, ''), IF(OrderInt = 1, K.Soyadi, ''),
      CAST(OOB.Numarasi AS UNSIGNED), K.Adi;
END //

DELIMITER ;
