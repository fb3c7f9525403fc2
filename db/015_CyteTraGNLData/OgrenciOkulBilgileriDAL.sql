-- OgrenciOkulBilgileriDAL (GNL_OgrenciOkulBilgileri): a student's enrolment at a school.
-- db/032_gnl_ogrenci.sql creates the table; the columns that the DAL's save and convertToEntity
-- name are added here, and every procedure the DAL names (GNL-5). Numarasi is a BIGINT, as the
-- save writes it (Int64) and convertToEntity unboxes it (long).

ALTER TABLE GNL_OgrenciOkulBilgileri
  ADD COLUMN IF NOT EXISTS KayitTarihi DATETIME NULL,
  ADD COLUMN IF NOT EXISTS OgretimSuresi INT NOT NULL DEFAULT 4,
  ADD COLUMN IF NOT EXISTS YabanciDilID INT NULL,
  ADD COLUMN IF NOT EXISTS IkinciYabanciDilID INT NULL;

CREATE TABLE IF NOT EXISTS GNL_OgrenciOkulSinavBilgileri (
  TCKimlikNo BIGINT NOT NULL,
  SinavID CHAR(36) NOT NULL,
  EgitimYiliID INT NOT NULL,
  Puan DECIMAL(10,4) NULL,
  Sira INT NULL,
  PRIMARY KEY (TCKimlikNo, SinavID, EgitimYiliID)
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_OgrenciOkulBilgileri_Save(INOUT OgrenciOkulBilgiID CHAR(36), IN OgrenciID CHAR(36), IN OkulID CHAR(36),
  IN Numarasi BIGINT, IN KayitTarihi DATETIME, IN OgretimSuresi INT, IN YabanciDilID INT, IN IkinciYabanciDilID INT, IN isAktif TINYINT(1))
BEGIN
  IF OgrenciOkulBilgiID = '00000000-0000-0000-0000-000000000000' THEN SET OgrenciOkulBilgiID = NULL; END IF;
  IF OgrenciOkulBilgiID IS NULL THEN
    SELECT O.OgrenciOkulBilgiID INTO OgrenciOkulBilgiID FROM GNL_OgrenciOkulBilgileri O
      WHERE O.OgrenciID = OgrenciID AND O.OkulID = OkulID LIMIT 1;
  END IF;
  IF OgrenciOkulBilgiID IS NULL THEN SET OgrenciOkulBilgiID = UUID(); END IF;
  INSERT INTO GNL_OgrenciOkulBilgileri (OgrenciOkulBilgiID, OgrenciID, OkulID, Numarasi, isAktif, KayitTarihi, OgretimSuresi,
      YabanciDilID, IkinciYabanciDilID)
    VALUES (OgrenciOkulBilgiID, OgrenciID, OkulID, Numarasi, IFNULL(isAktif, 1), KayitTarihi, IFNULL(OgretimSuresi, 4), YabanciDilID,
      IkinciYabanciDilID)
    ON DUPLICATE KEY UPDATE OgrenciID = VALUES(OgrenciID), OkulID = VALUES(OkulID), Numarasi = VALUES(Numarasi),
      isAktif = VALUES(isAktif), KayitTarihi = VALUES(KayitTarihi), OgretimSuresi = VALUES(OgretimSuresi),
      YabanciDilID = VALUES(YabanciDilID), IkinciYabanciDilID = VALUES(IkinciYabanciDilID);
END //

CREATE PROCEDURE PRC_GNL_OgrenciOkulBilgileri_Delete(IN OgrenciOkulBilgiID CHAR(36))
BEGIN
  DELETE FROM GNL_OgrenciOkulBilgileri WHERE GNL_OgrenciOkulBilgileri.OgrenciOkulBilgiID = OgrenciOkulBilgiID;
END //

-- the student's enrolment at the school (the active one when no school is given), with the person
-- (the person's columns too: getOgrenci's callers read it through KisiDAL.convertToEntity).
CREATE PROCEDURE PRC_GNL_OgrenciOkulBilgileri_Get(IN OgrenciID CHAR(36), IN OkulID CHAR(36))
BEGIN
  SELECT OOB.OgrenciOkulBilgiID, OOB.OgrenciID, OOB.OkulID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.KayitTarihi,
         OOB.OgretimSuresi, IFNULL(OOB.YabanciDilID, 0) AS YabanciDilID, OOB.IkinciYabanciDilID, OOB.isAktif,
         K.Adi, K.Soyadi, K.TCKimlikNo, O.OkulAdi,
         K.KisiID, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, K.ePosta2
    FROM GNL_OgrenciOkulBilgileri OOB
    INNER JOIN GNL_Kisiler K ON K.KisiID = OOB.OgrenciID
    INNER JOIN GNL_Okullar O ON O.OkulID = OOB.OkulID
    WHERE OOB.OgrenciID = OgrenciID AND (OkulID IS NULL OR OOB.OkulID = OkulID)
    ORDER BY OOB.isAktif DESC
    LIMIT 1;
END //

CREATE PROCEDURE PRC_GNL_OgrenciOkulBilgileri_GetByTCKimlikNo(IN TCKimlikNo BIGINT)
BEGIN
  SELECT OOB.OgrenciOkulBilgiID, OOB.OgrenciID, OOB.OkulID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.KayitTarihi,
         OOB.OgretimSuresi, IFNULL(OOB.YabanciDilID, 0) AS YabanciDilID, OOB.IkinciYabanciDilID, OOB.isAktif,
         K.Adi, K.Soyadi, K.TCKimlikNo, O.OkulAdi
    FROM GNL_OgrenciOkulBilgileri OOB
    INNER JOIN GNL_Kisiler K ON K.KisiID = OOB.OgrenciID
    INNER JOIN GNL_Okullar O ON O.OkulID = OOB.OkulID
    WHERE K.TCKimlikNo = TCKimlikNo
    ORDER BY OOB.isAktif DESC;
END //

-- the student's schools (the active enrolment first).
CREATE PROCEDURE PRC_GNL_Ogrenci_GetForOkulID(IN OgrenciID CHAR(36))
BEGIN
  SELECT OOB.OkulID, O.OkulAdi, OOB.Numarasi, OOB.isAktif FROM GNL_OgrenciOkulBilgileri OOB
    INNER JOIN GNL_Okullar O ON O.OkulID = OOB.OkulID
    WHERE OOB.OgrenciID = OgrenciID ORDER BY OOB.isAktif DESC, O.OkulAdi;
END //

-- the student's class in the year, with its section group (SubeGrupID: the appointment page's lesson hours).
CREATE PROCEDURE PRC_GNL_Ogrenci_GetForSinifID(IN OgrenciID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT OS.OgrenciSeviyeID, OS.SinifID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.SubeGrupID, OS.OgrenciArsivTurID
    FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    WHERE OS.OgrenciID = OgrenciID AND S.DersYiliID = DersYiliID;
END //

-- the school and class of the student in an education year.
CREATE PROCEDURE PRC_GNL_Ogrenci_FindOkul(IN OgrenciID CHAR(36), IN EgitimYilID INT)
BEGIN
  SELECT DY.OkulID, O.OkulAdi, DY.DersYiliID, S.SinifID, S.SinifAdi, OS.OgrenciSeviyeID
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID
    WHERE OS.OgrenciID = OgrenciID AND (EgitimYilID IS NULL OR DY.EgitimYilID = EgitimYilID);
END //

-- the first and the last student number of the school.
CREATE PROCEDURE PRC_GNL_Ogrenci_Find_forIlkSonOgrenciNo(IN OkulID CHAR(36))
BEGIN
  SELECT MIN(CAST(OOB.Numarasi AS UNSIGNED)) AS IlkNumara, MAX(CAST(OOB.Numarasi AS UNSIGNED)) AS SonNumara
    FROM GNL_OgrenciOkulBilgileri OOB WHERE OOB.OkulID = OkulID AND OOB.Numarasi REGEXP '^[0-9]+$'
    HAVING COUNT(*) > 0;
END //

-- the numbers between the first and the last that no student of the school has (named, not called).
CREATE PROCEDURE PRC_GNL_Ogrenci_Find_forBosNumara(IN OkulID CHAR(36), IN BasNumara BIGINT, IN BitNumara BIGINT)
BEGIN
  WITH RECURSIVE N (n) AS (SELECT IFNULL(BasNumara, 1) UNION ALL SELECT n + 1 FROM N WHERE n < IFNULL(BitNumara, 0) AND n < 100000)
  SELECT N.n AS Numarasi FROM N
    WHERE NOT EXISTS (SELECT 1 FROM GNL_OgrenciOkulBilgileri OOB WHERE OOB.OkulID = OkulID AND OOB.Numarasi = N.n);
END //

CREATE PROCEDURE PRC_GNL_Ogrenci_Find_forBosNumaraTekrarsiz(IN OkulID CHAR(36), IN BasNumara BIGINT, IN BitNumara BIGINT)
BEGIN
  CALL PRC_GNL_Ogrenci_Find_forBosNumara(OkulID, BasNumara, BitNumara);
END //

-- the school's student with the number (named, not called).
CREATE PROCEDURE PRC_GNL_Ogrenci_Find_ByNumarasi(IN OkulID CHAR(36), IN Numarasi BIGINT)
BEGIN
  SELECT OOB.OgrenciID, OOB.Numarasi, K.Adi, K.Soyadi, K.TCKimlikNo FROM GNL_OgrenciOkulBilgileri OOB
    INNER JOIN GNL_Kisiler K ON K.KisiID = OOB.OgrenciID
    WHERE OOB.OkulID = OkulID AND OOB.Numarasi = Numarasi;
END //

-- the students of the year (of the kind of archive) whose name / surname / number / class lies
-- between MinValue and `MaxValue` (SelectionType as OgrenciSiralamaAnahtar's list: 0 number, 1 name,
-- 2 surname, 3 class code).
CREATE PROCEDURE PRC_GNL_Ogrenci_Find_forSiralamaAnahtari(IN DersYiliID CHAR(36), IN SelectionType SMALLINT, IN MinValue VARCHAR(100),
  IN `MaxValue` VARCHAR(100), IN OgrenciArsivTuru INT)
BEGIN
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OOB.Numarasi, S.SinifKodu, S.SinifAdi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE S.DersYiliID = DersYiliID AND (IFNULL(OgrenciArsivTuru, 0) = 0 OR OS.OgrenciArsivTurID = OgrenciArsivTuru)
      AND (IFNULL(MinValue, '') = '' OR CASE SelectionType WHEN 1 THEN K.Adi >= MinValue WHEN 2 THEN K.Soyadi >= MinValue
             WHEN 3 THEN S.SinifKodu >= MinValue ELSE CAST(OOB.Numarasi AS UNSIGNED) >= CAST(MinValue AS UNSIGNED) END)
      AND (IFNULL(`MaxValue`, '') = '' OR CASE SelectionType WHEN 1 THEN K.Adi <= `MaxValue` WHEN 2 THEN K.Soyadi <= `MaxValue`
             WHEN 3 THEN S.SinifKodu <= `MaxValue` ELSE CAST(OOB.Numarasi AS UNSIGNED) <= CAST(`MaxValue` AS UNSIGNED) END)
    ORDER BY CASE SelectionType WHEN 1 THEN K.Adi WHEN 2 THEN K.Soyadi WHEN 3 THEN S.SinifKodu ELSE LPAD(OOB.Numarasi, 10, '0') END,
      K.Adi, K.Soyadi;
END //

-- PRC_GNL_Ogrenci_FindBetween_Name_Surname_Number_Class_ByOgretmenID: the students of the year (of
-- the kind of archive) in the teacher's classes whose name / surname / number / class lies between
-- Bas and Bitis (QueryKey 1 name, 2 surname, 3 number, 4 class code; a bound left empty is none).
CREATE PROCEDURE PRC_GNL_Ogrenci_FindBetween_Name_Surname_Number_Class_B_9c0de413(IN DersYiliID CHAR(36), IN OgretmenID CHAR(36),
  IN QueryKey INT, IN Bas VARCHAR(100), IN Bitis VARCHAR(100), IN ArsivTuru INT)
BEGIN
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OOB.Numarasi, S.SinifKodu, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE S.DersYiliID = DersYiliID AND OS.OgrenciArsivTurID = ArsivTuru
      AND EXISTS (SELECT 1 FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID AND SO.OgretmenID = OgretmenID)
      AND (IFNULL(Bas, '') = '' OR CASE QueryKey WHEN 1 THEN K.Adi >= Bas WHEN 2 THEN K.Soyadi >= Bas
             WHEN 3 THEN CAST(OOB.Numarasi AS UNSIGNED) >= CAST(Bas AS UNSIGNED) WHEN 4 THEN S.SinifKodu >= Bas ELSE 1 END)
      AND (IFNULL(Bitis, '') = '' OR CASE QueryKey WHEN 1 THEN K.Adi <= Bitis WHEN 2 THEN K.Soyadi <= Bitis
             WHEN 3 THEN CAST(OOB.Numarasi AS UNSIGNED) <= CAST(Bitis AS UNSIGNED) WHEN 4 THEN S.SinifKodu <= Bitis ELSE 1 END)
    ORDER BY CASE QueryKey WHEN 1 THEN K.Adi WHEN 2 THEN K.Soyadi WHEN 4 THEN S.SinifKodu ELSE LPAD(OOB.Numarasi, 10, '0') END,
      K.Adi, K.Soyadi;
END //

-- the students of the classes in the IDLIST.
CREATE PROCEDURE PRC_GNL_Ogrenci_FindBySiniflarXML(IN SiniflarXML LONGTEXT, IN OgrenciArsivTurID INT)
BEGIN
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OOB.Numarasi, S.SinifID, S.SinifKodu, S.SinifAdi, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE FIND_IN_SET(S.SinifID, REPLACE(ExtractValue(SiniflarXML, '//ID/@VALUE'), ' ', ',')) > 0
      AND (IFNULL(OgrenciArsivTurID, 0) = 0 OR OS.OgrenciArsivTurID = OgrenciArsivTurID)
    ORDER BY S.SinifAdi, CAST(OOB.Numarasi AS UNSIGNED), K.Adi;
END //

-- a parent's search for a student of the school by name / surname / number.
CREATE PROCEDURE PRC_GNL_Ogrenci_FindForYakinlar(IN Adi VARCHAR(100), IN Soyadi VARCHAR(100), IN Numarasi INT, IN OkulID CHAR(36))
BEGIN
  SELECT OOB.OgrenciID, OOB.Numarasi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo
    FROM GNL_OgrenciOkulBilgileri OOB
    INNER JOIN GNL_Kisiler K ON K.KisiID = OOB.OgrenciID
    WHERE OOB.OkulID = OkulID AND OOB.isAktif = 1
      AND (IFNULL(Adi, '') = '' OR K.Adi LIKE CONCAT(Adi, '%')) AND (IFNULL(Soyadi, '') = '' OR K.Soyadi LIKE CONCAT(Soyadi, '%'))
      AND (IFNULL(Numarasi, 0) = 0 OR OOB.Numarasi = Numarasi)
    ORDER BY K.Adi, K.Soyadi;
END //

-- the students of past years (any school, any year) by name / surname / number, with year, class and the
-- archive type (_GNL/_OgrenciGecmisYillar_mn prints its name).
CREATE PROCEDURE PRC_GNL_Ogrenci_Find_forGecmisYillar(IN Adi VARCHAR(100), IN Soyadi VARCHAR(100), IN Numarasi INT)
BEGIN
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.OgrenciArsivTurID, OOB.Numarasi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         S.SinifAdi, DY.DersYiliID, DY.EgitimYilID, CONCAT(DY.EgitimYilID, ' - ', DY.EgitimYilID + 1) AS EgitimYili, O.OkulAdi
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE (IFNULL(Adi, '') = '' OR K.Adi LIKE CONCAT(Adi, '%')) AND (IFNULL(Soyadi, '') = '' OR K.Soyadi LIKE CONCAT(Soyadi, '%'))
      AND (IFNULL(Numarasi, 0) = 0 OR OOB.Numarasi = Numarasi)
    ORDER BY DY.EgitimYilID DESC, K.Adi, K.Soyadi;
END //

-- the diploma's details of the student's year (DiplomaBasimi's detail panel): person, civil registry
-- (GNL_Nufuslar), first foreign language, field and branch (KRM_OgrenciSeviyeleri), the school the
-- student graduated from before (the arrival row with a diploma: GelisGidisIslemTurID 2, document 3),
-- and this school's diploma (the enrolment's departure row with a diploma, 1 / 3, as SaveDiplomaXML
-- writes it: BelgeSayi the number, BelgeTarihi the date, the degree's name), its mark and score the
-- year-end weighted average while no diploma row holds them.
CREATE PROCEDURE PRC_GNL_Ogrenci_FindDiplomaBilgileri(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, K.Adi, K.Soyadi, K.TCKimlikNo, K.CinsiyetID, N.BabaAdi, N.AnaAdi, N.DogumYeri, N.DogumTarihi,
         YD.YabanciDil, A.AlanBolumAdi AS AlanDal, DL.DalAdi AS BolumAdi, OOB.Numarasi, OOB.KayitTarihi, O.OkulAdi,
         S.SinifAdi, CONCAT(DY.EgitimYilID, ' - ', DY.EgitimYilID + 1) AS EgitimYili, YO.YilsonuAgirlikliOrtalama, YO.SonucID,
         IFNULL(G.DiplomaNotu, YO.YilsonuAgirlikliOrtalama) AS DiplomaNotu, IFNULL(G.DiplomaPuani, YO.YilsonuAgirlikliOrtalama) AS DiplomaPuani,
         G.GelisGidisBilgiID, G.BelgeSayi AS DiplomaNumarasi, G.BelgeTarihi AS DiplomaTarihi, G.VerilisTarihi,
         ELT(G.DiplomaDereceID, 'Pekiyi', 'İyi', 'Orta', 'Geçer') AS DiplomaDerecesi, G.DiplomaGuvenlikNo,
         (SELECT GM.Okul FROM GNL_GelisGidisBilgileri GM WHERE GM.OgrenciID = OS.OgrenciID AND GM.GelisGidisIslemTurID = 2
             AND GM.GelisGidisBelgeTurID = 3 ORDER BY GM.BelgeTarihi DESC LIMIT 1) AS MezunOldOkul
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_Nufuslar N ON N.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_YabanciDiller YD ON YD.YabanciDilID = OOB.YabanciDilID
    LEFT JOIN KRM_OgrenciSeviyeleri KOS ON KOS.OgrenciSeviyeID = OS.OgrenciSeviyeID
    LEFT JOIN KRM_AlanBolumler A ON A.AlanBolumID = KOS.AlanBolumID
    LEFT JOIN KRM_Dallar DL ON DL.DalID = KOS.DalID
    LEFT JOIN GNL_YilsonuOrtalamalari YO ON YO.OgrenciSeviyeID = OS.OgrenciSeviyeID
    LEFT JOIN GNL_GelisGidisBilgileri G ON G.GelisGidisBilgiID = (SELECT GD.GelisGidisBilgiID FROM GNL_GelisGidisBilgileri GD
        WHERE GD.OgrenciID = OS.OgrenciID AND GD.GelisGidisIslemTurID = 1 AND GD.GelisGidisBelgeTurID = 3
          AND (GD.OgrenciOkulBilgiID IS NULL OR GD.OgrenciOkulBilgiID = OOB.OgrenciOkulBilgiID)
        ORDER BY GD.IslemTarihi DESC LIMIT 1)
    WHERE OS.OgrenciSeviyeID = OgrenciSeviyeID;
END //

-- moving graduates to a secondary school: the students of the XML (<Nodes><SinifOgrenci SinifID
-- Numarasi OgrenciID/></Nodes>) whose new number another student of the school already holds in
-- the new year (the page prints SinifKodu, Numarasi, Adi, Soyadi, TCKimlikNo)...
CREATE PROCEDURE PRC_GNL_Ogrenci_LiseyeAktarmaYeniOgrenciNoKontrol(IN OkulID CHAR(36), IN EgitimYilID INT, IN XMLData LONGTEXT)
BEGIN
  DECLARE i INT DEFAULT 1;
  DECLARE n INT DEFAULT ExtractValue(XMLData, 'count(//SinifOgrenci)');
  CREATE TEMPORARY TABLE IF NOT EXISTS TMP_LiseyeAktarma (OgrenciID CHAR(36), SinifID CHAR(36), Numarasi BIGINT);
  DELETE FROM TMP_LiseyeAktarma;
  WHILE i <= n DO
    INSERT INTO TMP_LiseyeAktarma VALUES (ExtractValue(XMLData, CONCAT('//SinifOgrenci[', i, ']/@OgrenciID')),
      ExtractValue(XMLData, CONCAT('//SinifOgrenci[', i, ']/@SinifID')), ExtractValue(XMLData, CONCAT('//SinifOgrenci[', i, ']/@Numarasi')));
    SET i = i + 1;
  END WHILE;
  SELECT S.SinifKodu, OOB.Numarasi, K.Adi, K.Soyadi, K.TCKimlikNo
    FROM TMP_LiseyeAktarma T
    INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OkulID = OkulID AND OOB.Numarasi = T.Numarasi AND OOB.OgrenciID <> T.OgrenciID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OOB.OgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = OOB.OgrenciID
      AND OS.SinifID IN (SELECT S2.SinifID FROM GNL_Siniflar S2 INNER JOIN GNL_DersYillari D2 ON D2.DersYiliID = S2.DersYiliID
                          WHERE D2.OkulID = OkulID AND D2.EgitimYilID = EgitimYilID)
    LEFT JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID;
  DROP TEMPORARY TABLE TMP_LiseyeAktarma;
END //

-- ...and the move: each student gets an enrolment at the new school with the new number (the old
-- one made inactive) and a place in the new class of the new year.
CREATE PROCEDURE PRC_GNL_Ogrenci_LiseyeAktarma(IN OkulID CHAR(36), IN XMLData LONGTEXT, IN DersYiliID CHAR(36), IN OldOkulID CHAR(36),
  IN OldDersYiliID CHAR(36))
BEGIN
  DECLARE i INT DEFAULT 1;
  DECLARE n INT DEFAULT ExtractValue(XMLData, 'count(//SinifOgrenci)');
  DECLARE ogr, snf CHAR(36);
  DECLARE num VARCHAR(20);
  WHILE i <= n DO
    SET ogr = ExtractValue(XMLData, CONCAT('//SinifOgrenci[', i, ']/@OgrenciID'));
    SET snf = ExtractValue(XMLData, CONCAT('//SinifOgrenci[', i, ']/@SinifID'));
    SET num = ExtractValue(XMLData, CONCAT('//SinifOgrenci[', i, ']/@Numarasi'));
    UPDATE GNL_OgrenciOkulBilgileri OOB SET OOB.isAktif = 0 WHERE OOB.OgrenciID = ogr AND OOB.OkulID = OldOkulID;
    IF EXISTS (SELECT 1 FROM GNL_OgrenciOkulBilgileri OOB WHERE OOB.OgrenciID = ogr AND OOB.OkulID = OkulID) THEN
      UPDATE GNL_OgrenciOkulBilgileri OOB SET OOB.Numarasi = num, OOB.isAktif = 1 WHERE OOB.OgrenciID = ogr AND OOB.OkulID = OkulID;
    ELSE
      INSERT INTO GNL_OgrenciOkulBilgileri (OgrenciOkulBilgiID, OgrenciID, OkulID, Numarasi, isAktif, KayitTarihi)
        VALUES (UUID(), ogr, OkulID, num, 1, NOW());
    END IF;
    IF NOT EXISTS (SELECT 1 FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
                    WHERE OS.OgrenciID = ogr AND S.DersYiliID = DersYiliID) THEN
      INSERT INTO GNL_OgrenciSeviyeleri (OgrenciSeviyeID, OgrenciID, SinifID, OgrenciArsivTurID) VALUES (UUID(), ogr, snf, 1);
    END IF;
    SET i = i + 1;
  END WHILE;
END //

-- the student's result in an exam of a year (by identity number).
CREATE PROCEDURE PRC_GNL_OgrenciOkulSinavBilgiler(IN TcKimlikNo BIGINT, IN SinavID CHAR(36), IN EgitimYiliID INT)
BEGIN
  SELECT B.* FROM GNL_OgrenciOkulSinavBilgileri B
    WHERE B.TCKimlikNo = TcKimlikNo AND (SinavID IS NULL OR B.SinavID = SinavID) AND (EgitimYiliID IS NULL OR B.EgitimYiliID = EgitimYiliID);
END //

-- Success charts. Academic: the term averages (GNL_YilsonuOrtalamalari, first and second term)
-- per label (a column for the label, then Donem1, Donem2); social: the student's clubs, sports and
-- books read (ATF_GelisimSosyal).
CREATE PROCEDURE PRC_GNL_Ogrenci_Find_forOgrenciAkademikBasariGrafigi(IN DersYiliID CHAR(36), IN OgrenciID CHAR(36), IN OgrenciArsivTurID INT)
BEGIN
  SELECT CONCAT(DY.EgitimYilID, ' - ', DY.EgitimYilID + 1, ' ', S.SinifAdi) AS DersHavuzuID,
         IFNULL(YO.Donem1AgirlikliOrtalama, 0) AS Donem1, IFNULL(YO.Donem2AgirlikliOrtalama, 0) AS Donem2
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_YilsonuOrtalamalari YO ON YO.OgrenciSeviyeID = OS.OgrenciSeviyeID
    WHERE OS.OgrenciID = OgrenciID
    ORDER BY DY.EgitimYilID;
END //

CREATE PROCEDURE PRC_GNL_Ogrenci_Find_forDersBasariGrafigi(IN DersYiliID CHAR(36), IN OgrenciID CHAR(36), IN OgrenciArsivTurID INT)
BEGIN
  CALL PRC_GNL_Ogrenci_Find_forOgrenciAkademikBasariGrafigi(DersYiliID, OgrenciID, OgrenciArsivTurID);
END //

-- per class of the year that the teacher teaches (OgretmenTurID 0/NULL: any role).
CREATE PROCEDURE PRC_GNL_Ogrenci_Find_forOgretmenAkademikBasariGrafigi(IN DersYiliID CHAR(36), IN OgretmenID CHAR(36), IN OgretmenTurID INT)
BEGIN
  SELECT S.SinifAdi AS DersHavuzuID, ROUND(AVG(YO.Donem1AgirlikliOrtalama), 2) AS Donem1, ROUND(AVG(YO.Donem2AgirlikliOrtalama), 2) AS Donem2
    FROM GNL_Siniflar S
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1
    INNER JOIN GNL_YilsonuOrtalamalari YO ON YO.OgrenciSeviyeID = OS.OgrenciSeviyeID
    WHERE S.DersYiliID = DersYiliID
      AND EXISTS (SELECT 1 FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID AND SO.OgretmenID = OgretmenID)
    GROUP BY S.SinifID, S.SinifAdi
    ORDER BY S.SinifAdi;
END //

-- the teacher's classes' students with their term averages.
CREATE PROCEDURE PRC_GNL_Ogrenci_Find_forOgretmenAkademikBasariNotlar(IN DersYiliID CHAR(36), IN OgretmenID CHAR(36), IN OgretmenTurID INT)
BEGIN
  SELECT S.SinifAdi, OOB.Numarasi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, YO.Donem1AgirlikliOrtalama AS Donem1,
         YO.Donem2AgirlikliOrtalama AS Donem2
    FROM GNL_Siniflar S
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_YilsonuOrtalamalari YO ON YO.OgrenciSeviyeID = OS.OgrenciSeviyeID
    WHERE S.DersYiliID = DersYiliID
      AND EXISTS (SELECT 1 FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID AND SO.OgretmenID = OgretmenID)
    ORDER BY S.SinifAdi, CAST(OOB.Numarasi AS UNSIGNED);
END //

-- per class of the year / of a level of the year.
CREATE PROCEDURE PRC_GNL_Ogrenci_Find_forYoneticiAkademikBasariGrafigi_Seviye(IN DersYiliID CHAR(36), IN SeviyeID INT)
BEGIN
  SELECT S.SinifAdi AS DersHavuzuID, ROUND(AVG(YO.Donem1AgirlikliOrtalama), 2) AS Donem1, ROUND(AVG(YO.Donem2AgirlikliOrtalama), 2) AS Donem2
    FROM GNL_Siniflar S
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1
    INNER JOIN GNL_YilsonuOrtalamalari YO ON YO.OgrenciSeviyeID = OS.OgrenciSeviyeID
    WHERE S.DersYiliID = DersYiliID AND (IFNULL(SeviyeID, 0) = 0 OR S.SeviyeID = SeviyeID)
    GROUP BY S.SinifID, S.SinifAdi
    ORDER BY S.SinifAdi;
END //

CREATE PROCEDURE PRC_GNL_Ogrenci_Find_forYoneticiAkademikBasariGrafigi(IN DersYiliID CHAR(36))
BEGIN
  CALL PRC_GNL_Ogrenci_Find_forYoneticiAkademikBasariGrafigi_Seviye(DersYiliID, NULL);
END //

-- per school in an education year.
CREATE PROCEDURE PRC_GNL_Ogrenci_Find_forAdminAkademikBasariGrafigi(IN EgitimYilID INT)
BEGIN
  SELECT O.OkulAdi AS DersHavuzuID, ROUND(AVG(YO.Donem1AgirlikliOrtalama), 2) AS Donem1, ROUND(AVG(YO.Donem2AgirlikliOrtalama), 2) AS Donem2
    FROM GNL_DersYillari DY
    INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID
    INNER JOIN GNL_Siniflar S ON S.DersYiliID = DY.DersYiliID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1
    INNER JOIN GNL_YilsonuOrtalamalari YO ON YO.OgrenciSeviyeID = OS.OgrenciSeviyeID
    WHERE DY.EgitimYilID = EgitimYilID
    GROUP BY O.OkulID, O.OkulAdi
    ORDER BY O.OkulAdi;
END //

CREATE PROCEDURE PRC_GNL_Ogrenci_Find_forOgrenciSosyalBasariGrafigi(IN DersYiliID CHAR(36), IN OgrenciID CHAR(36), IN OgrenciArsivTurID INT)
BEGIN
  SELECT G.DonemID, COUNT(G.KulupID) AS KulupSayisi, COUNT(G.SporDalID) AS SporSayisi, COUNT(G.EnstrumanID) AS EnstrumanSayisi,
         IFNULL(SUM(G.OkuduguKitapSayisi), 0) AS OkuduguKitapSayisi
    FROM ATF_GelisimSosyal G
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = G.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    WHERE G.OgrenciID = OgrenciID AND (DersYiliID IS NULL OR S.DersYiliID = DersYiliID)
    GROUP BY G.DonemID ORDER BY G.DonemID;
END //

-- the student's social record beside the class's average (the page reads SinifID).
CREATE PROCEDURE PRC_GNL_Ogrenci_Find_forOgrenciSosyalBasariGrafigi2(IN SinifID CHAR(36), IN OgrenciID CHAR(36), IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT SinifID AS SinifID, 'Ogrenci' AS Kim, COUNT(G.KulupID) AS KulupSayisi, COUNT(G.SporDalID) AS SporSayisi,
         IFNULL(SUM(G.OkuduguKitapSayisi), 0) AS OkuduguKitapSayisi
    FROM ATF_GelisimSosyal G WHERE G.OgrenciSeviyeID = OgrenciSeviyeID
  UNION ALL
  SELECT SinifID, 'Sinif', COUNT(G.KulupID) / GREATEST(COUNT(DISTINCT OS.OgrenciSeviyeID), 1),
         COUNT(G.SporDalID) / GREATEST(COUNT(DISTINCT OS.OgrenciSeviyeID), 1),
         IFNULL(SUM(G.OkuduguKitapSayisi), 0) / GREATEST(COUNT(DISTINCT OS.OgrenciSeviyeID), 1)
    FROM GNL_OgrenciSeviyeleri OS LEFT JOIN ATF_GelisimSosyal G ON G.OgrenciSeviyeID = OS.OgrenciSeviyeID
    WHERE OS.SinifID = SinifID;
END //

CREATE PROCEDURE PRC_GNL_Ogrenci_Find_forOgretmenSosyalBasariGrafigi(IN DersYiliID CHAR(36), IN OgretmenID CHAR(36), IN OgretmenTurID INT)
BEGIN
  SELECT S.SinifID, S.SinifAdi, COUNT(G.KulupID) AS KulupSayisi, COUNT(G.SporDalID) AS SporSayisi,
         IFNULL(SUM(G.OkuduguKitapSayisi), 0) AS OkuduguKitapSayisi
    FROM GNL_Siniflar S
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = S.SinifID
    LEFT JOIN ATF_GelisimSosyal G ON G.OgrenciSeviyeID = OS.OgrenciSeviyeID
    WHERE S.DersYiliID = DersYiliID
      AND EXISTS (SELECT 1 FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID AND SO.OgretmenID = OgretmenID)
    GROUP BY S.SinifID, S.SinifAdi ORDER BY S.SinifAdi;
END //

-- a class's students' social record.
CREATE PROCEDURE PRC_GNL_Ogrenci_Find_forOgretmenSosyalBasariGrafigi2(IN DersYiliID CHAR(36), IN SinifID CHAR(36))
BEGIN
  SELECT OS.SinifID, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, COUNT(G.KulupID) AS KulupSayisi, COUNT(G.SporDalID) AS SporSayisi,
         IFNULL(SUM(G.OkuduguKitapSayisi), 0) AS OkuduguKitapSayisi
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN ATF_GelisimSosyal G ON G.OgrenciSeviyeID = OS.OgrenciSeviyeID
    WHERE OS.SinifID = SinifID
    GROUP BY OS.OgrenciSeviyeID, OS.SinifID, K.Adi, K.Soyadi ORDER BY K.Adi, K.Soyadi;
END //

-- per class of the year (of a level) / per school of an education year.
CREATE PROCEDURE PRC_GNL_Ogrenci_Find_forYoneticiSosyalBasariGrafigi2(IN DersYiliID CHAR(36), IN SeviyeID INT)
BEGIN
  SELECT S.SinifID, S.SinifAdi, COUNT(G.KulupID) AS KulupSayisi, COUNT(G.SporDalID) AS SporSayisi,
         IFNULL(SUM(G.OkuduguKitapSayisi), 0) AS OkuduguKitapSayisi
    FROM GNL_Siniflar S
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = S.SinifID
    LEFT JOIN ATF_GelisimSosyal G ON G.OgrenciSeviyeID = OS.OgrenciSeviyeID
    WHERE S.DersYiliID = DersYiliID AND (IFNULL(SeviyeID, 0) = 0 OR S.SeviyeID = SeviyeID)
    GROUP BY S.SinifID, S.SinifAdi ORDER BY S.SinifAdi;
END //

CREATE PROCEDURE PRC_GNL_Ogrenci_Find_forYoneticiSosyalBasariGrafigi(IN EgitimYilID INT)
BEGIN
  SELECT O.OkulAdi, COUNT(G.KulupID) AS KulupSayisi, COUNT(G.SporDalID) AS SporSayisi, IFNULL(SUM(G.OkuduguKitapSayisi), 0) AS OkuduguKitapSayisi
    FROM GNL_DersYillari DY
    INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID
    INNER JOIN GNL_Siniflar S ON S.DersYiliID = DY.DersYiliID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = S.SinifID
    LEFT JOIN ATF_GelisimSosyal G ON G.OgrenciSeviyeID = OS.OgrenciSeviyeID
    WHERE DY.EgitimYilID = EgitimYilID
    GROUP BY O.OkulID, O.OkulAdi ORDER BY O.OkulAdi;
END //

CREATE PROCEDURE PRC_GNL_Ogrenci_Find_forAdminSosyalBasariGrafigi(IN EgitimYilID INT)
BEGIN
  CALL PRC_GNL_Ogrenci_Find_forYoneticiSosyalBasariGrafigi(EgitimYilID);
END //

DELIMITER ;
