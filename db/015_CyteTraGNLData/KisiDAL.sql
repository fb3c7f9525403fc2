-- KisiDAL (GNL_Kisiler, created by db/010_gnl_tables.sql): the persons. Every procedure KisiDAL
-- names but PRC_GNL_Kisi_TumRoller_FindByID (db/020_gnl_procedures.sql); its delete procedure
-- (KISI_Iptal_Edilmeyecek, "not to be deleted") is no procedure, so a person is never deleted.
-- Person rows carry the columns convertToEntity reads (KisiID, CinsiyetID, Adi, Soyadi,
-- TCKimlikNo, ePosta, Yasamiyor, EPostaSifresi, ePosta2, Okuvaryum_KullaniciAdi, Okuvaryum_Sifre)
-- and AdiSoyadi. The message pages' searches take lists as text: DersYiliIDs and SinifIDs as
-- quoted keys "'a','b'", KisiTipIDs as "1,3" (KisiTipleriMesaj: 1 student, 2 teacher, 3 guardian,
-- 4 administrator, 6 mother, 7 father, 8 class teacher), Roller as "-5--7-", the class and club
-- lists as <Table><Sinif><ID>..</ID></Sinif>..</Table> (<Kulup> for clubs).

DELIMITER //

-- save: inserts the person (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_Kisi_Save(INOUT KisiID CHAR(36), IN CinsiyetID INT, IN Adi VARCHAR(100),
  IN Soyadi VARCHAR(100), IN TCKimlikNo BIGINT, IN ePosta VARCHAR(200), IN Yasamiyor TINYINT(1),
  IN EPostaSifresi VARCHAR(200), IN ePosta2 VARCHAR(200), IN Okuvaryum_KullaniciAdi VARCHAR(100),
  IN Okuvaryum_Sifre VARCHAR(100))
BEGIN
  IF KisiID IS NULL THEN SET KisiID = UUID(); END IF;
  IF EXISTS (SELECT 1 FROM GNL_Kisiler K WHERE K.KisiID = KisiID) THEN
    UPDATE GNL_Kisiler K SET K.CinsiyetID = IFNULL(CinsiyetID, 1), K.Adi = Adi, K.Soyadi = Soyadi,
      K.TCKimlikNo = TCKimlikNo, K.ePosta = ePosta, K.Yasamiyor = IFNULL(Yasamiyor, 0), K.EPostaSifresi = EPostaSifresi,
      K.ePosta2 = ePosta2, K.Okuvaryum_KullaniciAdi = Okuvaryum_KullaniciAdi, K.Okuvaryum_Sifre = Okuvaryum_Sifre
      WHERE K.KisiID = KisiID;
  ELSE
    INSERT INTO GNL_Kisiler (KisiID, CinsiyetID, Adi, Soyadi, TCKimlikNo, ePosta, Yasamiyor, EPostaSifresi,
      ePosta2, Okuvaryum_KullaniciAdi, Okuvaryum_Sifre)
    VALUES (KisiID, IFNULL(CinsiyetID, 1), Adi, Soyadi, TCKimlikNo, ePosta, IFNULL(Yasamiyor, 0), EPostaSifresi,
      ePosta2, Okuvaryum_KullaniciAdi, Okuvaryum_Sifre);
  END IF;
END //

-- SaveWithId: the person under the key the caller gives (inserted or updated); the row goes back.
CREATE PROCEDURE PRC_GNL_Kisi_SaveWithID(IN KisiID CHAR(36), IN CinsiyetID INT, IN Adi VARCHAR(100),
  IN Soyadi VARCHAR(100), IN TCKimlikNo BIGINT, IN ePosta VARCHAR(200), IN Yasamiyor TINYINT(1),
  IN EPostaSifresi VARCHAR(200))
BEGIN
  INSERT INTO GNL_Kisiler (KisiID, CinsiyetID, Adi, Soyadi, TCKimlikNo, ePosta, Yasamiyor, EPostaSifresi)
  VALUES (KisiID, IFNULL(CinsiyetID, 1), Adi, Soyadi, TCKimlikNo, ePosta, IFNULL(Yasamiyor, 0), EPostaSifresi)
  ON DUPLICATE KEY UPDATE CinsiyetID = VALUES(CinsiyetID), Adi = VALUES(Adi), Soyadi = VALUES(Soyadi),
    TCKimlikNo = VALUES(TCKimlikNo), ePosta = VALUES(ePosta), Yasamiyor = VALUES(Yasamiyor),
    EPostaSifresi = VALUES(EPostaSifresi);
  SELECT K.* FROM GNL_Kisiler K WHERE K.KisiID = KisiID;
END //

-- KisiSaveXML: the exam's new students, <Nodes><Dugum KisiID CinsiyetID(Erkek|Kiz|n) Adi Soyadi
-- TCKimlikNo ePosta Yasamiyor(True|False) OkulID Numarasi SinifKodu/>..</Nodes>: each becomes a
-- person and a student enrolled at the school under the number.
CREATE PROCEDURE PRC_GNL_Kisi_SaveXML(IN XMLData LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(XMLData, 'count(/Nodes/Dugum)');
  DECLARE i INT DEFAULT 1;
  DECLARE kisi CHAR(36);
  DECLARE cinsiyet VARCHAR(20);
  DECLARE okul CHAR(36);
  WHILE i <= n DO
    SET kisi = ExtractValue(XMLData, CONCAT('/Nodes/Dugum[', i, ']/@KisiID'));
    SET cinsiyet = ExtractValue(XMLData, CONCAT('/Nodes/Dugum[', i, ']/@CinsiyetID'));
    SET okul = NULLIF(ExtractValue(XMLData, CONCAT('/Nodes/Dugum[', i, ']/@OkulID')), '');
    IF kisi = '' THEN SET kisi = UUID(); END IF;
    INSERT INTO GNL_Kisiler (KisiID, CinsiyetID, Adi, Soyadi, TCKimlikNo, ePosta, Yasamiyor)
    VALUES (kisi, CASE cinsiyet WHEN 'Erkek' THEN 1 WHEN 'Kiz' THEN 2 ELSE IFNULL(NULLIF(cinsiyet, '') + 0, 1) END,
      ExtractValue(XMLData, CONCAT('/Nodes/Dugum[', i, ']/@Adi')),
      ExtractValue(XMLData, CONCAT('/Nodes/Dugum[', i, ']/@Soyadi')),
      ExtractValue(XMLData, CONCAT('/Nodes/Dugum[', i, ']/@TCKimlikNo')),
      ExtractValue(XMLData, CONCAT('/Nodes/Dugum[', i, ']/@ePosta')),
      ExtractValue(XMLData, CONCAT('/Nodes/Dugum[', i, ']/@Yasamiyor')) = 'True');
    INSERT IGNORE INTO GNL_Ogrenciler (OgrenciID) VALUES (kisi);
    IF okul IS NOT NULL THEN
      INSERT INTO GNL_OgrenciOkulBilgileri (OgrenciOkulBilgiID, OgrenciID, OkulID, Numarasi)
      VALUES (UUID(), kisi, okul, ExtractValue(XMLData, CONCAT('/Nodes/Dugum[', i, ']/@Numarasi')));
    END IF;
    SET i = i + 1;
  END WHILE;
END //

-- FindByTcKimlikNoUnSaved: the rows of <Nodes><Dugum Sira TCKimlikNo/>..</Nodes> whose number is
-- no person's yet (Sira, TCKimlikNo, SinifKodu).
CREATE PROCEDURE PRC_GNL_Kisi_FindByTcKimlikNoUnSaved_Xml(IN XMLData LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(XMLData, 'count(/Nodes/Dugum)');
  DECLARE i INT DEFAULT 1;
  CREATE TEMPORARY TABLE tmp_tckimlik (Sira BIGINT, TCKimlikNo BIGINT, SinifKodu VARCHAR(50));
  WHILE i <= n DO
    INSERT INTO tmp_tckimlik (Sira, TCKimlikNo, SinifKodu)
    VALUES (ExtractValue(XMLData, CONCAT('/Nodes/Dugum[', i, ']/@Sira')),
      ExtractValue(XMLData, CONCAT('/Nodes/Dugum[', i, ']/@TCKimlikNo')),
      ExtractValue(XMLData, CONCAT('/Nodes/Dugum[', i, ']/@SinifKodu')));
    SET i = i + 1;
  END WHILE;
  SELECT T.Sira, T.TCKimlikNo, T.SinifKodu FROM tmp_tckimlik T
    WHERE NOT EXISTS (SELECT 1 FROM GNL_Kisiler K WHERE K.TCKimlikNo = T.TCKimlikNo)
    ORDER BY T.Sira;
  DROP TEMPORARY TABLE tmp_tckimlik;
END //

-- getByID: the person.
CREATE PROCEDURE PRC_GNL_Kisi_Get(IN KisiID CHAR(36))
BEGIN
  SELECT K.KisiID, K.CinsiyetID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo,
         K.ePosta, K.Yasamiyor, K.EPostaSifresi, K.ePosta2, K.Okuvaryum_KullaniciAdi, K.Okuvaryum_Sifre
    FROM GNL_Kisiler K WHERE K.KisiID = KisiID;
END //

-- find_byID: the same.
CREATE PROCEDURE PRC_GNL_Kisi_FindByID(IN KisiID CHAR(36))
BEGIN
  SELECT K.KisiID, K.CinsiyetID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo,
         K.ePosta, K.Yasamiyor, K.EPostaSifresi, K.ePosta2, K.Okuvaryum_KullaniciAdi, K.Okuvaryum_Sifre
    FROM GNL_Kisiler K WHERE K.KisiID = KisiID;
END //

-- find: every person by name, a page of them (pageRecCount 0 = all).
CREATE PROCEDURE PRC_GNL_Kisi_Find(IN pageNo SMALLINT, IN pageRecCount SMALLINT)
BEGIN
  SELECT T.* FROM (
    SELECT K.KisiID, K.CinsiyetID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo,
           K.ePosta, K.Yasamiyor, K.EPostaSifresi, K.ePosta2, K.Okuvaryum_KullaniciAdi, K.Okuvaryum_Sifre,
           ROW_NUMBER() OVER (ORDER BY K.Adi, K.Soyadi, K.TCKimlikNo) AS RowNum
      FROM GNL_Kisiler K) T
    WHERE IFNULL(pageRecCount, 0) = 0
       OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
END //

-- find_byTCKimlikNoDetayli: the person of the number with a mobile number (CepTel) and the
-- contact address (Adres), as the enrolment forms fill the guardian's fields.
CREATE PROCEDURE PRC_GNL_Kisi_Find_byTCKimlikNoDetay(IN TCKimlikNo BIGINT)
BEGIN
  SELECT K.KisiID, K.CinsiyetID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo,
         K.ePosta, K.Yasamiyor, K.EPostaSifresi, K.ePosta2,
         (SELECT CONCAT_WS(' ', NULLIF(T.AlanKodu, ''), T.Telefon) FROM GNL_KisiTelefonlari KT
            INNER JOIN GNL_Telefonlar T ON T.TelefonID = KT.TelefonID
            WHERE KT.KisiID = K.KisiID AND KT.KisiTelefonTuru IN (5, 6)
            ORDER BY KT.KisiTelefonTuru LIMIT 1) AS CepTel,
         (SELECT A.Adres FROM GNL_KisiAdresleri KA
            INNER JOIN GNL_Adresler A ON A.AdresID = KA.AdresID
            WHERE KA.KisiID = K.KisiID
            ORDER BY A.Irtibat DESC, KA.KisiAdresTuru LIMIT 1) AS Adres
    FROM GNL_Kisiler K WHERE K.TCKimlikNo = TCKimlikNo;
END //

-- find_byAdiSoyadiTCKimlikNo: the person with that name, surname and number.
CREATE PROCEDURE PRC_GNL_Kisi_Find_byAdiSoyadiTCKimlikNo(IN Adi VARCHAR(100), IN Soyadi VARCHAR(100), IN TCKimlikNo BIGINT)
BEGIN
  SELECT K.KisiID, K.CinsiyetID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo,
         K.ePosta, K.Yasamiyor, K.EPostaSifresi, K.ePosta2, K.Okuvaryum_KullaniciAdi, K.Okuvaryum_Sifre
    FROM GNL_Kisiler K
    WHERE K.Adi = Adi AND K.Soyadi = Soyadi AND K.TCKimlikNo = TCKimlikNo;
END //

-- findTel: the person's numbers of one kind (Telefon, TelefonTam).
CREATE PROCEDURE PRC_GNL_Kisiler_FindTel(IN KisiID CHAR(36), IN KisiTelefonTuru INT)
BEGIN
  SELECT KT.TelefonID, KT.KisiID, KT.KisiTelefonTuru, T.UlkeKodu, T.AlanKodu, T.Telefon, T.Irtibat,
         CONCAT_WS(' ', NULLIF(T.AlanKodu, ''), T.Telefon) AS TelefonTam
    FROM GNL_KisiTelefonlari KT
    INNER JOIN GNL_Telefonlar T ON T.TelefonID = KT.TelefonID
    WHERE KT.KisiID = KisiID AND KT.KisiTelefonTuru = KisiTelefonTuru
    ORDER BY T.Telefon;
END //

-- find_Origin: what the person is (KisiTipleri: 1 student, 2 teacher, 3 relative; 0 none of them).
CREATE PROCEDURE PRC_GNL_Kisi_Find_Origin(INOUT Origin SMALLINT, IN KisiID CHAR(36))
BEGIN
  SET Origin = CASE
    WHEN EXISTS (SELECT 1 FROM GNL_Ogrenciler O WHERE O.OgrenciID = KisiID) THEN 1
    WHEN EXISTS (SELECT 1 FROM OGT_Ogretmenler O WHERE O.OgretmenID = KisiID) THEN 2
    WHEN EXISTS (SELECT 1 FROM GNL_OgrenciYakinlari OY WHERE OY.YakinID = KisiID) THEN 3
    ELSE 0 END;
END //

-- TCkimlikHazirla: a number for a person who has no identity number yet: the next one below the
-- 11-digit identity numbers that no person holds.
CREATE PROCEDURE PRC_GNL_Kisi_TCKimlikHazirla()
BEGIN
  SELECT IFNULL(MAX(K.TCKimlikNo), 0) + 1 AS TCKimlikNo FROM GNL_Kisiler K WHERE K.TCKimlikNo < 10000000000;
END //

-- find_ForMesaj: the people of the chosen kinds in the chosen classes of the chosen years, with
-- the kind (KisiTipID), the class (SinifID, SinifKodu) and, for a relative, the student
-- (YakinOgrencisi). Lists left NULL filter nothing; no kind gives no row.
CREATE PROCEDURE PRC_GNL_Kisi_Find_forMesaj(IN DersYiliIDs TEXT, IN SinifIDs TEXT, IN KisiTipIDs VARCHAR(200),
  IN Adi VARCHAR(100), IN Soyadi VARCHAR(100))
BEGIN
  DECLARE yillar TEXT DEFAULT REPLACE(REPLACE(DersYiliIDs, '''', ''), ' ', '');
  DECLARE siniflar TEXT DEFAULT REPLACE(REPLACE(SinifIDs, '''', ''), ' ', '');
  SELECT X.* FROM (
    SELECT K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, 1 AS KisiTipID,
           S.SinifID, S.SinifKodu, '' AS YakinOgrencisi
      FROM GNL_OgrenciSeviyeleri OS
      INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
      INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
      WHERE FIND_IN_SET('1', KisiTipIDs) > 0 AND OS.OgrenciArsivTurID = 1
        AND (yillar IS NULL OR FIND_IN_SET(S.DersYiliID, yillar) > 0)
        AND (siniflar IS NULL OR siniflar = '' OR FIND_IN_SET(S.SinifID, siniflar) > 0)
    UNION
    SELECT K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi), K.TCKimlikNo,
           CASE WHEN SO.OgretmenTurID = 1 AND FIND_IN_SET('8', KisiTipIDs) > 0 AND FIND_IN_SET('2', KisiTipIDs) = 0 THEN 8 ELSE 2 END,
           S.SinifID, S.SinifKodu, ''
      FROM GNL_SinifOgretmenleri SO
      INNER JOIN GNL_Siniflar S ON S.SinifID = SO.SinifID
      INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
      WHERE (FIND_IN_SET('2', KisiTipIDs) > 0 OR (FIND_IN_SET('8', KisiTipIDs) > 0 AND SO.OgretmenTurID = 1))
        AND (yillar IS NULL OR FIND_IN_SET(S.DersYiliID, yillar) > 0)
        AND (siniflar IS NULL OR siniflar = '' OR FIND_IN_SET(S.SinifID, siniflar) > 0)
    UNION
    SELECT K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi), K.TCKimlikNo,
           CASE WHEN FIND_IN_SET('3', KisiTipIDs) > 0 THEN 3 WHEN OY.YakinTurID = 1 THEN 6 ELSE 7 END,
           S.SinifID, S.SinifKodu, CONCAT(OK.Adi, ' ', OK.Soyadi)
      FROM GNL_OgrenciYakinlari OY
      INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = OY.OgrenciID AND OS.OgrenciArsivTurID = 1
      INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
      INNER JOIN GNL_Kisiler K ON K.KisiID = OY.YakinID
      INNER JOIN GNL_Kisiler OK ON OK.KisiID = OY.OgrenciID
      WHERE ((FIND_IN_SET('3', KisiTipIDs) > 0 AND OY.Veli = 1)
          OR (FIND_IN_SET('6', KisiTipIDs) > 0 AND OY.YakinTurID = 1)
          OR (FIND_IN_SET('7', KisiTipIDs) > 0 AND OY.YakinTurID = 2))
        AND (yillar IS NULL OR FIND_IN_SET(S.DersYiliID, yillar) > 0)
        AND (siniflar IS NULL OR siniflar = '' OR FIND_IN_SET(S.SinifID, siniflar) > 0)
    UNION
    SELECT K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi), K.TCKimlikNo, 4, NULL, NULL, ''
      FROM OGT_Idareciler I
      INNER JOIN GNL_Kisiler K ON K.KisiID = I.OgretmenID
      WHERE FIND_IN_SET('4', KisiTipIDs) > 0 AND (yillar IS NULL OR FIND_IN_SET(I.DersYiliID, yillar) > 0)) X
    WHERE (Adi IS NULL OR X.Adi LIKE CONCAT(Adi, '%')) AND (Soyadi IS NULL OR X.Soyadi LIKE CONCAT(Soyadi, '%'))
    ORDER BY X.KisiTipID, X.SinifKodu, X.Adi, X.Soyadi;
END //

-- find_ForGrupMesaj: the students of an SMS group (GNL_SMSGrupOgrencileri), as find_ForMesaj's rows.
CREATE PROCEDURE PRC_GNL_Grup_Find_forMesaj(IN SMSGrupID CHAR(36))
BEGIN
  SELECT K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, 1 AS KisiTipID,
         S.SinifID, S.SinifKodu, '' AS YakinOgrencisi
    FROM GNL_SMSGrupOgrencileri G
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = G.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    WHERE G.SMSGrupID = SMSGrupID
    ORDER BY S.SinifKodu, K.Adi, K.Soyadi;
END //

-- find_ByKurumIDRollerIsimSoyadFiltre: the users of the institution's schools in the roles
-- ("-5--7-"), the name and surname LIKE patterns ('' = any), a page of them (KisiID, AdSoyad,
-- RolID); the second result is the count of all of them.
CREATE PROCEDURE PRC_GNL_Kisi_Find_ByKurumIDRollerIsimSoyadFiltre(IN KurumID CHAR(36), IN Roller VARCHAR(500),
  IN IsimFiltre VARCHAR(100), IN SoyadFiltre VARCHAR(100), IN pageNo INT, IN pageRecCount INT)
BEGIN
  DECLARE toplam INT;
  CREATE TEMPORARY TABLE tmp_kisiler AS
    SELECT DISTINCT K.KisiID, CONCAT(K.Adi, ' ', K.Soyadi) AS AdSoyad, R.RolID, K.Adi, K.Soyadi, K.TCKimlikNo
      FROM GNL_Okullar O
      INNER JOIN GNL_OkulKullanicilari OK ON OK.OkulID = O.OkulID
      INNER JOIN GNL_OkulKullaniciRolleri R ON R.OkulKullaniciID = OK.OkulKullaniciID
      INNER JOIN GNL_Kisiler K ON K.KisiID = OK.KisiID
      WHERE O.KurumID = KurumID AND INSTR(Roller, CONCAT('-', R.RolID, '-')) > 0
        AND (IFNULL(IsimFiltre, '') = '' OR K.Adi LIKE IsimFiltre)
        AND (IFNULL(SoyadFiltre, '') = '' OR K.Soyadi LIKE SoyadFiltre);
  SELECT COUNT(*) INTO toplam FROM tmp_kisiler;
  SELECT T.KisiID, T.AdSoyad, T.RolID, T.Adi, T.Soyadi, T.TCKimlikNo FROM (
    SELECT X.*, ROW_NUMBER() OVER (ORDER BY X.Adi, X.Soyadi, X.RolID) AS RowNum FROM tmp_kisiler X) T
    WHERE IFNULL(pageRecCount, 0) = 0 OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
  SELECT toplam AS Toplam;
  DROP TEMPORARY TABLE tmp_kisiler;
END //

-- find_ByKurumIDRollerSinifXML: the students (role 8) and their relatives (role 9) and teachers
-- (role 7) of the chosen classes, a page of them; the second result is the count.
CREATE PROCEDURE PRC_GNL_Kisi_Find_ByKurumIDRollerSinifXML(IN KurumID CHAR(36), IN Roller VARCHAR(500),
  IN SinifXML LONGTEXT, IN pageNo INT, IN pageRecCount INT)
BEGIN
  DECLARE toplam INT;
  DECLARE siniflar TEXT DEFAULT REPLACE(TRIM(ExtractValue(SinifXML, '/Table/Sinif/ID')), ' ', ',');
  CREATE TEMPORARY TABLE tmp_kisiler AS
    SELECT DISTINCT X.KisiID, CONCAT(K.Adi, ' ', K.Soyadi) AS AdSoyad, X.RolID, K.Adi, K.Soyadi, K.TCKimlikNo
      FROM (
        SELECT OS.OgrenciID AS KisiID, 8 AS RolID FROM GNL_OgrenciSeviyeleri OS
          WHERE FIND_IN_SET(OS.SinifID, siniflar) > 0 AND OS.OgrenciArsivTurID = 1
        UNION
        SELECT OY.YakinID, 9 FROM GNL_OgrenciSeviyeleri OS
          INNER JOIN GNL_OgrenciYakinlari OY ON OY.OgrenciID = OS.OgrenciID
          WHERE FIND_IN_SET(OS.SinifID, siniflar) > 0 AND OS.OgrenciArsivTurID = 1
        UNION
        SELECT SO.OgretmenID, 7 FROM GNL_SinifOgretmenleri SO WHERE FIND_IN_SET(SO.SinifID, siniflar) > 0) X
      INNER JOIN GNL_Kisiler K ON K.KisiID = X.KisiID
      WHERE INSTR(Roller, CONCAT('-', X.RolID, '-')) > 0;
  SELECT COUNT(*) INTO toplam FROM tmp_kisiler;
  SELECT T.KisiID, T.AdSoyad, T.RolID, T.Adi, T.Soyadi, T.TCKimlikNo FROM (
    SELECT X.*, ROW_NUMBER() OVER (ORDER BY X.RolID, X.Adi, X.Soyadi) AS RowNum FROM tmp_kisiler X) T
    WHERE IFNULL(pageRecCount, 0) = 0 OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
  SELECT toplam AS Toplam;
  DROP TEMPORARY TABLE tmp_kisiler;
END //

-- find_ByKurumIDOgretmenTurleri: the teachers of the institution's schools whose duty (GorevID)
-- is in the list ("1,3"), a page of them (role 7); the second result is the count.
CREATE PROCEDURE PRC_GNL_Kisi_Find_ByKurumIDOgretmenTurleri(IN KurumID CHAR(36), IN OgretmenTurleri VARCHAR(200),
  IN pageNo INT, IN pageRecCount INT)
BEGIN
  DECLARE toplam INT;
  CREATE TEMPORARY TABLE tmp_kisiler AS
    SELECT DISTINCT K.KisiID, CONCAT(K.Adi, ' ', K.Soyadi) AS AdSoyad, 7 AS RolID, K.Adi, K.Soyadi, K.TCKimlikNo
      FROM GNL_Okullar O
      INNER JOIN OGT_OkulOgretmenleri OO ON OO.OkulID = O.OkulID
      INNER JOIN OGT_Ogretmenler OG ON OG.OgretmenID = OO.OgretmenID
      INNER JOIN GNL_Kisiler K ON K.KisiID = OO.OgretmenID
      WHERE O.KurumID = KurumID AND FIND_IN_SET(OG.GorevID, REPLACE(OgretmenTurleri, ' ', '')) > 0;
  SELECT COUNT(*) INTO toplam FROM tmp_kisiler;
  SELECT T.KisiID, T.AdSoyad, T.RolID, T.Adi, T.Soyadi, T.TCKimlikNo FROM (
    SELECT X.*, ROW_NUMBER() OVER (ORDER BY X.Adi, X.Soyadi) AS RowNum FROM tmp_kisiler X) T
    WHERE IFNULL(pageRecCount, 0) = 0 OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
  SELECT toplam AS Toplam;
  DROP TEMPORARY TABLE tmp_kisiler;
END //

-- find_ByKurumIDRollerKulupXML: the students of the chosen clubs (role 8) and their relatives
-- (role 9), a page of them; the second result is the count.
CREATE PROCEDURE PRC_GNL_Kisi_Find_ByKurumIDRollerKulupXML(IN KurumID CHAR(36), IN Roller VARCHAR(500),
  IN KulupXML LONGTEXT, IN pageNo INT, IN pageRecCount INT)
BEGIN
  DECLARE toplam INT;
  DECLARE kulupler TEXT DEFAULT REPLACE(TRIM(ExtractValue(KulupXML, '/Table/Kulup/ID')), ' ', ',');
  CREATE TEMPORARY TABLE tmp_kisiler AS
    SELECT DISTINCT X.KisiID, CONCAT(K.Adi, ' ', K.Soyadi) AS AdSoyad, X.RolID, K.Adi, K.Soyadi, K.TCKimlikNo
      FROM (
        SELECT OS.OgrenciID AS KisiID, 8 AS RolID FROM GNL_OgrenciKulupleri OKU
          INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OKU.OgrenciSeviyeID
          WHERE FIND_IN_SET(OKU.KulupID, kulupler) > 0
        UNION
        SELECT OY.YakinID, 9 FROM GNL_OgrenciKulupleri OKU
          INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OKU.OgrenciSeviyeID
          INNER JOIN GNL_OgrenciYakinlari OY ON OY.OgrenciID = OS.OgrenciID
          WHERE FIND_IN_SET(OKU.KulupID, kulupler) > 0) X
      INNER JOIN GNL_Kisiler K ON K.KisiID = X.KisiID
      WHERE INSTR(Roller, CONCAT('-', X.RolID, '-')) > 0;
  SELECT COUNT(*) INTO toplam FROM tmp_kisiler;
  SELECT T.KisiID, T.AdSoyad, T.RolID, T.Adi, T.Soyadi, T.TCKimlikNo FROM (
    SELECT X.*, ROW_NUMBER() OVER (ORDER BY X.RolID, X.Adi, X.Soyadi) AS RowNum FROM tmp_kisiler X) T
    WHERE IFNULL(pageRecCount, 0) = 0 OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
  SELECT toplam AS Toplam;
  DROP TEMPORARY TABLE tmp_kisiler;
END //

DELIMITER ;
