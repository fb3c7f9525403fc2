-- OgretmenYetkilendirmeDAL (GNL_OgretmenYetkileri): the students a (guidance) teacher is given for a
-- school year, each by the student's class row (OgrenciSeviyeID). The lists' columns come in the
-- order the counselling form reads them by index: OgrenciID, the row's key, OgrenciSeviyeID,
-- SinifKodu, SinifID, Numarasi, AdiSoyadi, Adi, Soyadi, TCKimlikNo, CinsiyetID; ArsivTuru keeps the
-- class rows of that archive kind. The DAL's save, get and delete names are empty: its delete goes
-- through PRC_Genel_Delete; the pages save through SaveXML / SaveXML2, which take the student rows
-- as <IDLIST><ID VALUE="OgrenciSeviyeID"/>..</IDLIST>.

CREATE TABLE IF NOT EXISTS GNL_OgretmenYetkileri (
  OgretmenYetkilendirmeID CHAR(36) NOT NULL PRIMARY KEY,
  OgretmenID CHAR(36) NOT NULL,
  OgrenciID CHAR(36) NOT NULL,
  OgrenciSeviyeID CHAR(36) NOT NULL,
  DersYiliID CHAR(36) NOT NULL,
  UNIQUE KEY UX_GNL_OgretmenYetkileri (OgretmenID, DersYiliID, OgrenciSeviyeID)
);

DELIMITER //

-- SaveXML (the right arrow): the teacher is given every student row listed that he hasn't yet.
CREATE PROCEDURE PRC_GNL_OgretmenYetkilendirme_SaveXML(IN DersYiliID CHAR(36), IN OgretmenID CHAR(36), IN OgrencilerXML LONGTEXT)
BEGIN
  DECLARE liste TEXT DEFAULT REPLACE(TRIM(ExtractValue(IFNULL(OgrencilerXML, ''), '//ID/@VALUE')), ' ', ',');
  INSERT INTO GNL_OgretmenYetkileri (OgretmenYetkilendirmeID, OgretmenID, OgrenciID, OgrenciSeviyeID, DersYiliID)
    SELECT UUID(), OgretmenID, OS.OgrenciID, OS.OgrenciSeviyeID, DersYiliID
      FROM GNL_OgrenciSeviyeleri OS
     WHERE FIND_IN_SET(OS.OgrenciSeviyeID, liste) > 0
       AND NOT EXISTS (SELECT 1 FROM GNL_OgretmenYetkileri Y WHERE Y.OgretmenID = OgretmenID
                          AND Y.DersYiliID = DersYiliID AND Y.OgrenciSeviyeID = OS.OgrenciSeviyeID);
END //

-- SaveXML2 (the left arrow): the teacher keeps exactly the student rows listed in the year.
CREATE PROCEDURE PRC_GNL_OgretmenYetkilendirme_SaveXML2(IN DersYiliID CHAR(36), IN OgretmenID CHAR(36), IN OgrencilerXML LONGTEXT)
BEGIN
  DECLARE liste TEXT DEFAULT REPLACE(TRIM(ExtractValue(IFNULL(OgrencilerXML, ''), '//ID/@VALUE')), ' ', ',');
  DELETE FROM GNL_OgretmenYetkileri
   WHERE GNL_OgretmenYetkileri.OgretmenID = OgretmenID AND GNL_OgretmenYetkileri.DersYiliID = DersYiliID
     AND FIND_IN_SET(GNL_OgretmenYetkileri.OgrenciSeviyeID, liste) = 0;
  CALL PRC_GNL_OgretmenYetkilendirme_SaveXML(DersYiliID, OgretmenID, OgrencilerXML);
END //

-- Find_ByOgretmenID: the teacher's students in the year, by class and number.
CREATE PROCEDURE PRC_RHB_OgretmenYetkilendirme_Find_ByOgretmenID(IN OgretmenID CHAR(36), IN DersYiliID CHAR(36), IN ArsivTuru INT)
BEGIN
  SELECT OY.OgrenciID, OY.OgretmenYetkilendirmeID, OS.OgrenciSeviyeID, S.SinifKodu, S.SinifID, OOB.Numarasi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.Adi, K.Soyadi, K.TCKimlikNo, K.CinsiyetID, OY.OgretmenID, OY.DersYiliID,
         S.SinifAdi, S.SeviyeID
    FROM GNL_OgretmenYetkileri OY
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OY.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OY.OgrenciID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OY.OgrenciID AND OOB.OkulID = DY.OkulID
   WHERE OY.OgretmenID = OgretmenID AND OY.DersYiliID = DersYiliID
     AND (ArsivTuru IS NULL OR OS.OgrenciArsivTurID = ArsivTuru)
   ORDER BY S.SinifKodu, CAST(OOB.Numarasi AS UNSIGNED), K.Adi, K.Soyadi;
END //

-- Find_ByOgretmenID2: one of them (OgrenciID), if the teacher has him.
CREATE PROCEDURE PRC_RHB_OgretmenYetkilendirme_Find_ByOgretmenID2(IN OgretmenID CHAR(36), IN DersYiliID CHAR(36), IN ArsivTuru INT,
  IN OgrenciID CHAR(36))
BEGIN
  SELECT OY.OgrenciID, OY.OgretmenYetkilendirmeID, OS.OgrenciSeviyeID, S.SinifKodu, S.SinifID, OOB.Numarasi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.Adi, K.Soyadi, K.TCKimlikNo, K.CinsiyetID, OY.OgretmenID, OY.DersYiliID,
         S.SinifAdi, S.SeviyeID
    FROM GNL_OgretmenYetkileri OY
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OY.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OY.OgrenciID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OY.OgrenciID AND OOB.OkulID = DY.OkulID
   WHERE OY.OgretmenID = OgretmenID AND OY.DersYiliID = DersYiliID AND OY.OgrenciID = OgrenciID
     AND (ArsivTuru IS NULL OR OS.OgrenciArsivTurID = ArsivTuru);
END //

-- Find_ByOgrenciID: the same by its parameters' order.
CREATE PROCEDURE PRC_RHB_OgretmenYetkilendirme_Find_ByOgrenci(IN OgretmenID CHAR(36), IN OgrenciID CHAR(36), IN DersYiliID CHAR(36),
  IN ArsivTuru INT)
BEGIN
  SELECT OY.OgrenciID, OY.OgretmenYetkilendirmeID, OS.OgrenciSeviyeID, S.SinifKodu, S.SinifID, OOB.Numarasi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.Adi, K.Soyadi, K.TCKimlikNo, K.CinsiyetID, OY.OgretmenID, OY.DersYiliID,
         S.SinifAdi, S.SeviyeID
    FROM GNL_OgretmenYetkileri OY
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OY.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OY.OgrenciID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OY.OgrenciID AND OOB.OkulID = DY.OkulID
   WHERE OY.OgretmenID = OgretmenID AND OY.DersYiliID = DersYiliID AND OY.OgrenciID = OgrenciID
     AND (ArsivTuru IS NULL OR OS.OgrenciArsivTurID = ArsivTuru);
END //

DELIMITER ;
