-- AktarimDAL (GNL-4): the data imports. PRC_AKT_eOkulBilgi (Aktar) stands in Aktarim.sql (GNL-1).
-- Procedures written from the DAL's methods and their callers; the rest of the DAL (the Klasik /
-- Karma exports, the Okulnet imports) is listed
-- as missing in the group's notes.
DELIMITER //

-- A written-exam score (Yazili_n, SinavTanimID n = SinavNo, 1-6) of one student's lesson in one
-- term: GNL_OgrenciDonemNotlari (created when missing) and its GNL_OgrenciDonemNotDetaylari row.
-- Used by the two procedures below; returns the result code in Sonuc.
CREATE PROCEDURE PRC_AKT_YaziliPuanKaydet(IN pOgrenciDersID CHAR(36), IN pDonem INT, IN pSinavNo INT, IN pPuan DECIMAL(6,2), OUT Sonuc INT)
BEGIN
  DECLARE notID CHAR(36);
  IF pOgrenciDersID IS NULL THEN
    SET Sonuc = 3;
  ELSEIF pDonem IS NULL OR pDonem NOT IN (1, 2) OR pSinavNo IS NULL OR pSinavNo NOT BETWEEN 1 AND 6 THEN
    SET Sonuc = 4;
  ELSEIF pPuan IS NULL OR pPuan < 0 OR pPuan > 100 THEN
    SET Sonuc = 5;
  ELSE
    SET notID = (SELECT DN.OgrenciDonemNotID FROM GNL_OgrenciDonemNotlari DN
                  WHERE DN.OgrenciDersID = pOgrenciDersID AND DN.DonemID = pDonem LIMIT 1);
    IF notID IS NULL THEN
      SET notID = UUID();
      INSERT INTO GNL_OgrenciDonemNotlari (OgrenciDonemNotID, OgrenciDersID, DonemID) VALUES (notID, pOgrenciDersID, pDonem);
    END IF;
    INSERT INTO GNL_OgrenciDonemNotDetaylari (OgrenciDonemNotDetayID, OgrenciDonemNotID, SinavTanimID, Puan)
    VALUES (UUID(), notID, pSinavNo, pPuan)
    ON DUPLICATE KEY UPDATE Puan = VALUES(Puan);
    SET Sonuc = 1;
  END IF;
END //

-- SaveOgrenciDersYaziliPuan (SinavPuaniAktar.asmx NotGirisi / NotGirisiAuthentication): the
-- student by school number (Numarasi) in the class of that code (SinifKodu) in a school year of
-- EgitimYilID (a current student: OgrenciArsivTurID 1), the lesson by its code (DersKodu) in the student's lessons; Donem the term (1, 2),
-- SinavNo the written exam (1-6). With SinifDonemNotHesaplasinMi the term score (the mean of the
-- term's exam scores) is computed again. One row, one INT column (the DAL unboxes it to int):
-- 1 saved, 2 no such student in that class and year, 3 the student has no lesson of that code,
-- 4 term or exam number out of range, 5 score out of 0-100. Program names the module and changes
-- nothing here.
CREATE PROCEDURE PRC_AKT_SaveOgrenciDersYaziliPuan(IN EgitimYilID INT, IN Numarasi INT, IN SinifKodu VARCHAR(20), IN DersKodu VARCHAR(50),
  IN Donem INT, IN SinavNo INT, IN Puan DECIMAL(6,2), IN Program INT, IN SinifDonemNotHesaplasinMi TINYINT(1))
BEGIN
  DECLARE seviyeID CHAR(36);
  DECLARE dersID CHAR(36);
  DECLARE sonuc INT DEFAULT 2;
  DECLARE no BIGINT DEFAULT Numarasi;
  SET seviyeID = (SELECT OS.OgrenciSeviyeID
                    FROM GNL_OgrenciSeviyeleri OS
                    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
                    INNER JOIN GNL_DersYillari Y ON Y.DersYiliID = S.DersYiliID
                    INNER JOIN GNL_OgrenciOkulBilgileri OO ON OO.OgrenciID = OS.OgrenciID AND OO.OkulID = Y.OkulID
                   WHERE Y.EgitimYilID = EgitimYilID AND S.SinifKodu = SinifKodu AND OO.Numarasi = no
                     AND OS.OgrenciArsivTurID = 1
                   LIMIT 1);
  IF seviyeID IS NOT NULL THEN
    SET dersID = (SELECT OD.OgrenciDersID FROM GNL_OgrenciDersleri OD
                    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
                   WHERE OD.OgrenciSeviyeID = seviyeID AND DH.DersKodu = DersKodu LIMIT 1);
    CALL PRC_AKT_YaziliPuanKaydet(dersID, Donem, SinavNo, Puan, sonuc);
    IF sonuc = 1 AND IFNULL(SinifDonemNotHesaplasinMi, 0) = 1 THEN
      UPDATE GNL_OgrenciDonemNotlari DN
         SET DN.PuanOrtalamasi = (SELECT ROUND(AVG(D.Puan), 2) FROM GNL_OgrenciDonemNotDetaylari D WHERE D.OgrenciDonemNotID = DN.OgrenciDonemNotID),
             DN.Hesaplandi = 1
       WHERE DN.OgrenciDersID = dersID AND DN.DonemID = Donem;
    END IF;
  END IF;
  SELECT sonuc AS Sonuc;
END //

-- SaveOgrenciDersYaziliPuanXML (TopluNotGirisi_dt's Excel import, saveXls): the checked rows as
-- <Table><line Numara=".." DersKod=".." Donem="1" SinavNo="2" Puan="85" OgrenciSeviyeID=".."
-- DersHavuzuID=".."/>..</Table>; the student's lesson by OgrenciSeviyeID and DersHavuzuID (the
-- page fills both when it matches the row), else by OgrenciSeviyeID and the lesson code. Rows that match no lesson, or carry a term, exam number or score out of range,
-- are skipped (the page computes the term scores itself afterwards).
CREATE PROCEDURE PRC_AKT_SaveOgrenciDersYaziliPuanXML(IN Xml LONGTEXT, IN Program SMALLINT)
BEGIN
  DECLARE x LONGTEXT DEFAULT IFNULL(Xml, '');
  DECLARE n INT DEFAULT ExtractValue(x, 'count(//line)');
  DECLARE i INT DEFAULT 1;
  DECLARE seviyeID VARCHAR(36);
  DECLARE havuzID VARCHAR(36);
  DECLARE dersID CHAR(36);
  DECLARE puan VARCHAR(20);
  DECLARE sonuc INT;
  WHILE i <= n DO
    SET seviyeID = NULLIF(TRIM(ExtractValue(x, '//line[1]/@OgrenciSeviyeID')), '');
    SET havuzID = NULLIF(TRIM(ExtractValue(x, '//line[1]/@DersHavuzuID')), '');
    SET puan = NULLIF(TRIM(REPLACE(ExtractValue(x, '//line[1]/@Puan'), ',', '.')), '');
    SET dersID = (SELECT OD.OgrenciDersID FROM GNL_OgrenciDersleri OD
                   WHERE OD.OgrenciSeviyeID = seviyeID AND OD.DersHavuzuID = havuzID LIMIT 1);
    IF dersID IS NULL AND seviyeID IS NOT NULL THEN
      SET dersID = (SELECT OD.OgrenciDersID FROM GNL_OgrenciDersleri OD
                      INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
                     WHERE OD.OgrenciSeviyeID = seviyeID AND DH.DersKodu = TRIM(ExtractValue(x, '//line[1]/@DersKod')) LIMIT 1);
    END IF;
    IF puan IS NOT NULL AND puan REGEXP '^[0-9]+(\\.[0-9]+)?$' THEN
      CALL PRC_AKT_YaziliPuanKaydet(dersID, CAST(NULLIF(TRIM(ExtractValue(x, '//line[1]/@Donem')), '') AS SIGNED),
                                    CAST(NULLIF(TRIM(ExtractValue(x, '//line[1]/@SinavNo')), '') AS SIGNED), CAST(puan AS DECIMAL(6,2)), sonuc);
    END IF;
    SET x = UpdateXML(x, '//line[1]', '');
    SET i = i + 1;
  END WHILE;
END //

-- FindK12KDSOkulByKurumTurID (OlcmeKullaniciAktarma's K12KDS school combo: text KurumAdi, value
-- OkulID): the schools of that institution type (GNL_Okullar.KurumTurID) that hold the K12KDS
-- module (Programlar.Program_K12KDS = 5 in GNL_OkulModulleri), by name.
CREATE PROCEDURE PRC_AKT_FindK12KDSOkulByKurumTurID(IN KurumTurID INT)
BEGIN
  SELECT O.OkulID, IFNULL(K.KurumAdi, O.OkulAdi) AS KurumAdi, O.OkulAdi
    FROM GNL_Okullar O
    LEFT JOIN GNL_Kurumlar K ON K.KurumID = O.KurumID
   WHERE O.KurumTurID = KurumTurID
     AND EXISTS (SELECT 1 FROM GNL_OkulModulleri M WHERE M.OkulID = O.OkulID AND M.ModulID = 5)
   ORDER BY IFNULL(K.KurumAdi, O.OkulAdi);
END //

-- ---------------------------------------------------------------------------------------------
-- The Excel student import (_Aktarim/ExcelOgrenciAktarim.aspx, save()): the page sends the new
-- students of a chunk as <Table><Ogrenci SinifID=".." Numarasi=".." KisiID=".." .../>..</Table>
-- (one element per student, the values as attributes; XMLParameter writes each element with an
-- end tag). FN_AKT_XmlSatir cuts the i-th element out so each value is read from one small piece.
CREATE FUNCTION FN_AKT_XmlSatir(Xml LONGTEXT, Etiket VARCHAR(50), i INT) RETURNS TEXT DETERMINISTIC
RETURN CONCAT('<', Etiket, ' ',
              SUBSTRING_INDEX(SUBSTRING_INDEX(Xml, CONCAT('</', Etiket, '>'), i), CONCAT('<', Etiket, ' '), -1),
              '</', Etiket, '>') //

-- An attribute of such a piece ('' when it is missing).
CREATE FUNCTION FN_AKT_XmlDeger(Satir TEXT, Ad VARCHAR(64)) RETURNS VARCHAR(2000) DETERMINISTIC
RETURN ExtractValue(Satir, CONCAT('/*/@', Ad)) //

-- A date as the sheet gives it (dd.MM.yyyy, d.M.yyyy, yyyy-MM-dd, dd/MM/yyyy, with or without a
-- time), else NULL.
CREATE FUNCTION FN_AKT_Tarih(Metin VARCHAR(100)) RETURNS DATETIME DETERMINISTIC
RETURN CASE
  WHEN Metin REGEXP '^[0-9]{1,2}\\.[0-9]{1,2}\\.[0-9]{4}' THEN STR_TO_DATE(SUBSTRING_INDEX(Metin, ' ', 1), '%d.%m.%Y')
  WHEN Metin REGEXP '^[0-9]{1,2}/[0-9]{1,2}/[0-9]{4}' THEN STR_TO_DATE(SUBSTRING_INDEX(Metin, ' ', 1), '%d/%m/%Y')
  WHEN Metin REGEXP '^[0-9]{4}-[0-9]{1,2}-[0-9]{1,2}' THEN STR_TO_DATE(LEFT(Metin, 10), '%Y-%m-%d')
  ELSE NULL END //

-- A phone of a person (GNL_Telefonlar + GNL_KisiTelefonlari of that kind: 1 home, 2 work, 4 work
-- fax, 5 mobile) unless the number is empty or the person has one of that kind already. The page
-- sends numbers as 90 + area code + number (ExcelAktarimTelefonNormalize); they are split as the
-- page's ExcelAktarimTelefonParcala splits them (2 + 3 + the rest).
CREATE PROCEDURE PRC_AKT_ExcelTelefonEkle(IN pKisiID CHAR(36), IN pTelefonID VARCHAR(36), IN pTelefon VARCHAR(50), IN pTur INT)
BEGIN
  DECLARE tid CHAR(36) DEFAULT IFNULL(NULLIF(pTelefonID, ''), UUID());
  IF IFNULL(pTelefon, '') <> '' AND pTelefon <> '&nbsp;'
     AND NOT EXISTS (SELECT 1 FROM GNL_KisiTelefonlari KT WHERE KT.KisiID = pKisiID AND KT.KisiTelefonTuru = pTur) THEN
    IF CHAR_LENGTH(pTelefon) >= 6 THEN
      INSERT INTO GNL_Telefonlar (TelefonID, UlkeKodu, AlanKodu, Telefon)
      VALUES (tid, LEFT(pTelefon, 2), SUBSTRING(pTelefon, 3, 3), SUBSTRING(pTelefon, 6));
    ELSE
      INSERT INTO GNL_Telefonlar (TelefonID, UlkeKodu, AlanKodu, Telefon) VALUES (tid, '', '', pTelefon);
    END IF;
    INSERT INTO GNL_KisiTelefonlari (TelefonID, KisiID, KisiTelefonTuru) VALUES (tid, pKisiID, pTur);
  END IF;
END //

-- An address of a person (GNL_Adresler + GNL_KisiAdresleri of that kind: 1 home, 2 work) unless it
-- is empty or the person has one of that kind already; an IlceID of 0 is no district.
CREATE PROCEDURE PRC_AKT_ExcelAdresEkle(IN pKisiID CHAR(36), IN pAdresID VARCHAR(36), IN pAdres VARCHAR(500), IN pSemt VARCHAR(100),
  IN pIlceID VARCHAR(20), IN pPostaKodu VARCHAR(20), IN pTur INT)
BEGIN
  DECLARE aid CHAR(36) DEFAULT IFNULL(NULLIF(pAdresID, ''), UUID());
  IF IFNULL(pAdres, '') <> '' AND pAdres <> '&nbsp;'
     AND NOT EXISTS (SELECT 1 FROM GNL_KisiAdresleri KA WHERE KA.KisiID = pKisiID AND KA.KisiAdresTuru = pTur) THEN
    INSERT INTO GNL_Adresler (AdresID, IlceID, Adres, PostaKodu, Semt, Irtibat)
    VALUES (aid, NULLIF(NULLIF(pIlceID, ''), '0'), REPLACE(pAdres, '//', '/'), LEFT(IFNULL(pPostaKodu, ''), 10), IFNULL(pSemt, ''), 0);
    INSERT INTO GNL_KisiAdresleri (KisiAdresID, AdresID, KisiID, KisiAdresTuru) VALUES (UUID(), aid, pKisiID, pTur);
  END IF;
END //

-- One relative of a new student: the person found by T.C. number, else made with the given KisiID
-- (GNL_Kisiler, GNL_Yakinlar with occupation and education, the mobile), then the student's link
-- of that kind (YakinTurID 1 mother, 2 father, 33 the sheet's relative) with the guardian mark.
-- Answers the relative's KisiID.
CREATE PROCEDURE PRC_AKT_ExcelYakinKaydet(IN pOgrenciID CHAR(36), IN pKisiID VARCHAR(36), IN pTC VARCHAR(20), IN pAdi VARCHAR(100),
  IN pSoyadi VARCHAR(100), IN pCinsiyetID INT, IN pYakinTurID INT, IN pVeli VARCHAR(10), IN pEPosta VARCHAR(200),
  IN pYasamiyor TINYINT, IN pMeslek VARCHAR(200), IN pOgrenim VARCHAR(10), IN pCep VARCHAR(50), IN pCepID VARCHAR(36),
  OUT pYakinID CHAR(36))
BEGIN
  DECLARE tc BIGINT DEFAULT CAST(IFNULL(pTC, '') AS UNSIGNED);
  SET pYakinID = NULL;
  IF tc > 0 THEN
    SET pYakinID = (SELECT MIN(K.KisiID) FROM GNL_Kisiler K WHERE K.TCKimlikNo = tc);
  END IF;
  IF pYakinID IS NULL THEN
    SET pYakinID = IFNULL(NULLIF(pKisiID, ''), UUID());
    INSERT INTO GNL_Kisiler (KisiID, CinsiyetID, Adi, Soyadi, TCKimlikNo, ePosta, Yasamiyor)
    VALUES (pYakinID, IFNULL(pCinsiyetID, 1), IFNULL(pAdi, ''), IFNULL(pSoyadi, ''), tc, NULLIF(pEPosta, ''), IFNULL(pYasamiyor, 0));
  END IF;
  IF NOT EXISTS (SELECT 1 FROM GNL_Yakinlar Y WHERE Y.YakinID = pYakinID) THEN
    INSERT INTO GNL_Yakinlar (YakinID, OgrenimDurumuID, MeslekAciklama, CalismaStatuID, IsyeriUnvani, VergiNo)
    VALUES (pYakinID, NULLIF(NULLIF(pOgrenim, ''), '0'), IFNULL(pMeslek, ''), NULL, '', '');
  END IF;
  CALL PRC_AKT_ExcelTelefonEkle(pYakinID, pCepID, pCep, 5);
  IF NOT EXISTS (SELECT 1 FROM GNL_OgrenciYakinlari OY WHERE OY.OgrenciID = pOgrenciID AND OY.YakinID = pYakinID) THEN
    INSERT INTO GNL_OgrenciYakinlari (OgrenciYakinID, OgrenciID, YakinID, YakinTurID, Veli, VelayetSahibi, Uvey, AyniOkulda, Borclu, BilgiGorsun)
    VALUES (UUID(), pOgrenciID, pYakinID, pYakinTurID, pVeli IN ('True', 'true', '1'), 1, 0, 0, 0, 1);
  END IF;
END //

-- One new student of either batch: the person (GNL_Kisiler with the page's KisiID, or the person
-- of that T.C. number when there is one), GNL_Ogrenciler, birth date and place (GNL_Nufuslar),
-- the school record (Numarasi, OgretimSuresi, active, enrolled today) in OkulID, the class
-- (GNL_OgrenciSeviyeleri, a current student), parents-apart mark (GNL_OgrenciDetaylari), home
-- address, mobile, and the school the student came from (GNL_GelisGidisBilgileri, kind 2
-- OkulaGelme). Answers the student's KisiID.
CREATE PROCEDURE PRC_AKT_ExcelOgrenciKaydet(IN Satir TEXT, IN pOkulID CHAR(36), OUT pOgrenciID CHAR(36))
BEGIN
  DECLARE tc BIGINT DEFAULT CAST(FN_AKT_XmlDeger(Satir, 'TCKimlikNo') AS UNSIGNED);
  DECLARE oob CHAR(36) DEFAULT UUID();
  DECLARE geldigi VARCHAR(250) DEFAULT FN_AKT_XmlDeger(Satir, 'GeldigiOkul');
  SET pOgrenciID = NULL;
  IF tc > 0 THEN
    SET pOgrenciID = (SELECT MIN(K.KisiID) FROM GNL_Kisiler K WHERE K.TCKimlikNo = tc);
  END IF;
  IF pOgrenciID IS NULL THEN
    SET pOgrenciID = IFNULL(NULLIF(FN_AKT_XmlDeger(Satir, 'KisiID'), ''), UUID());
    INSERT INTO GNL_Kisiler (KisiID, CinsiyetID, Adi, Soyadi, TCKimlikNo, ePosta)
    VALUES (pOgrenciID, IFNULL(NULLIF(NULLIF(FN_AKT_XmlDeger(Satir, 'CinsiyetID'), ''), '0'), 1), FN_AKT_XmlDeger(Satir, 'Adi'),
            FN_AKT_XmlDeger(Satir, 'Soyadi'), tc, NULLIF(FN_AKT_XmlDeger(Satir, 'EPosta'), ''));
  END IF;
  INSERT IGNORE INTO GNL_Ogrenciler (OgrenciID) VALUES (pOgrenciID);
  IF NOT EXISTS (SELECT 1 FROM GNL_Nufuslar N WHERE N.KisiID = pOgrenciID) THEN
    INSERT INTO GNL_Nufuslar (KisiID, DogumYeri, DogumTarihi)
    VALUES (pOgrenciID, NULLIF(REPLACE(FN_AKT_XmlDeger(Satir, 'DogumYeri'), '&nbsp;', ''), ''),
            FN_AKT_Tarih(FN_AKT_XmlDeger(Satir, 'DogumTarihi')));
  END IF;
  INSERT INTO GNL_OgrenciOkulBilgileri (OgrenciOkulBilgiID, OgrenciID, OkulID, Numarasi, isAktif, KayitTarihi, OgretimSuresi)
  VALUES (oob, pOgrenciID, pOkulID, FN_AKT_XmlDeger(Satir, 'Numarasi'), 1, CURDATE(),
          IFNULL(NULLIF(FN_AKT_XmlDeger(Satir, 'OgretimSuresi'), ''), 4));
  IF NULLIF(FN_AKT_XmlDeger(Satir, 'SinifID'), '') IS NOT NULL THEN
    INSERT INTO GNL_OgrenciSeviyeleri (OgrenciSeviyeID, OgrenciID, SinifID, OgrenciArsivTurID)
    VALUES (UUID(), pOgrenciID, FN_AKT_XmlDeger(Satir, 'SinifID'), 1);
  END IF;
  IF FN_AKT_XmlDeger(Satir, 'AnneBabaAyriMi') <> '' THEN
    INSERT INTO GNL_OgrenciDetaylari (OgrenciID, AnneBabaAyri)
    VALUES (pOgrenciID, FN_AKT_XmlDeger(Satir, 'AnneBabaAyriMi') IN ('True', 'true', '1'))
    ON DUPLICATE KEY UPDATE AnneBabaAyri = VALUES(AnneBabaAyri);
  END IF;
  CALL PRC_AKT_ExcelAdresEkle(pOgrenciID, FN_AKT_XmlDeger(Satir, 'AdresID'), FN_AKT_XmlDeger(Satir, 'Adres'), FN_AKT_XmlDeger(Satir, 'Semt'),
                              FN_AKT_XmlDeger(Satir, 'IlceID'), FN_AKT_XmlDeger(Satir, 'PostaKodu'), 1);
  CALL PRC_AKT_ExcelTelefonEkle(pOgrenciID, FN_AKT_XmlDeger(Satir, 'OgrenciTelID'), FN_AKT_XmlDeger(Satir, 'OgrenciTel'), 5);
  IF geldigi <> '' AND geldigi <> '&nbsp;' THEN
    INSERT INTO GNL_GelisGidisBilgileri (GelisGidisBilgiID, GelisGidisIslemTurID, OgrenciID, Okul, OgrenciOkulBilgiID, IslemTarihi)
    VALUES (UUID(), 2, pOgrenciID, geldigi, oob, NOW());
  END IF;
END //

-- SaveXML (the first batch: a student whose family the chunk meets for the first time): the
-- student as above, and each of mother (AnneID ..), father (BabaID ..) and relative (YakinID ..)
-- the element carries, with their mobile, home and work addresses, home and work phones and fax.
-- AnneSagmi / BabaSagmi carry the page's "not alive" mark (sagAnne ? "false" : "true").
CREATE PROCEDURE PRC_AKT_ExceldenOgrenci_SaveXML(IN Xml LONGTEXT, IN OkulID CHAR(36))
BEGIN
  DECLARE n INT DEFAULT ExtractValue(Xml, 'count(/Table/Ogrenci)');
  DECLARE i INT DEFAULT 1;
  DECLARE s TEXT;
  DECLARE ogr CHAR(36);
  DECLARE yk CHAR(36);
  DECLARE okul CHAR(36) DEFAULT OkulID;
  WHILE i <= n DO
    SET s = FN_AKT_XmlSatir(Xml, 'Ogrenci', i);
    CALL PRC_AKT_ExcelOgrenciKaydet(s, okul, ogr);
    IF FN_AKT_XmlDeger(s, 'AnneID') <> '' THEN
      CALL PRC_AKT_ExcelYakinKaydet(ogr, FN_AKT_XmlDeger(s, 'AnneID'), FN_AKT_XmlDeger(s, 'AnneTCKimlik'), FN_AKT_XmlDeger(s, 'AnneAdi'),
        FN_AKT_XmlDeger(s, 'AnneSoyadi'), 2, 1, FN_AKT_XmlDeger(s, 'AnneVeliMi'), FN_AKT_XmlDeger(s, 'AnneEPosta'),
        FN_AKT_XmlDeger(s, 'AnneSagmi') = 'true', FN_AKT_XmlDeger(s, 'Anneisi'), FN_AKT_XmlDeger(s, 'AnneEgitimDurumu'),
        FN_AKT_XmlDeger(s, 'AnneCep'), FN_AKT_XmlDeger(s, 'AnneTelefonID'), yk);
      CALL PRC_AKT_ExcelAdresEkle(yk, FN_AKT_XmlDeger(s, 'AnneEvAdresID'), FN_AKT_XmlDeger(s, 'AnneEvAdresi'), FN_AKT_XmlDeger(s, 'AnneEvSemt'),
        FN_AKT_XmlDeger(s, 'AnneEvIlceID'), FN_AKT_XmlDeger(s, 'AnneEvPostaKodu'), 1);
      CALL PRC_AKT_ExcelAdresEkle(yk, FN_AKT_XmlDeger(s, 'AnneIsAdresID'), FN_AKT_XmlDeger(s, 'AnneIsAdres'), FN_AKT_XmlDeger(s, 'AnneIsSemt'),
        FN_AKT_XmlDeger(s, 'AnneIsIlceID'), FN_AKT_XmlDeger(s, 'AnneIsPostaKodu'), 2);
      CALL PRC_AKT_ExcelTelefonEkle(yk, FN_AKT_XmlDeger(s, 'AnneEvTelefonID'), FN_AKT_XmlDeger(s, 'AnneEvTel'), 1);
      CALL PRC_AKT_ExcelTelefonEkle(yk, FN_AKT_XmlDeger(s, 'AnneIsTelefonID'), FN_AKT_XmlDeger(s, 'AnneIsTel'), 2);
      CALL PRC_AKT_ExcelTelefonEkle(yk, FN_AKT_XmlDeger(s, 'AnneFaksID'), FN_AKT_XmlDeger(s, 'AnneFaks'), 4);
    END IF;
    IF FN_AKT_XmlDeger(s, 'BabaID') <> '' THEN
      CALL PRC_AKT_ExcelYakinKaydet(ogr, FN_AKT_XmlDeger(s, 'BabaID'), FN_AKT_XmlDeger(s, 'BabaTCKimlik'), FN_AKT_XmlDeger(s, 'BabaAdi'),
        FN_AKT_XmlDeger(s, 'BabaSoyadi'), 1, 2, FN_AKT_XmlDeger(s, 'BabaVeliMi'), FN_AKT_XmlDeger(s, 'BabaEPosta'),
        FN_AKT_XmlDeger(s, 'BabaSagmi') = 'true', FN_AKT_XmlDeger(s, 'Babaisi'), FN_AKT_XmlDeger(s, 'BabaEgitimDurumu'),
        FN_AKT_XmlDeger(s, 'BabaCep'), FN_AKT_XmlDeger(s, 'BabaTelefonID'), yk);
      CALL PRC_AKT_ExcelAdresEkle(yk, FN_AKT_XmlDeger(s, 'BabaEvAdresID'), FN_AKT_XmlDeger(s, 'BabaEvAdresi'), FN_AKT_XmlDeger(s, 'BabaEvSemt'),
        FN_AKT_XmlDeger(s, 'BabaEvIlceID'), FN_AKT_XmlDeger(s, 'BabaEvPostaKodu'), 1);
      CALL PRC_AKT_ExcelAdresEkle(yk, FN_AKT_XmlDeger(s, 'BabaIsAdresID'), FN_AKT_XmlDeger(s, 'BabaIsAdres'), FN_AKT_XmlDeger(s, 'BabaIsSemt'),
        FN_AKT_XmlDeger(s, 'BabaIsIlceID'), FN_AKT_XmlDeger(s, 'BabaIsPostaKodu'), 2);
      CALL PRC_AKT_ExcelTelefonEkle(yk, FN_AKT_XmlDeger(s, 'BabaEvTelefonID'), FN_AKT_XmlDeger(s, 'BabaEvTel'), 1);
      CALL PRC_AKT_ExcelTelefonEkle(yk, FN_AKT_XmlDeger(s, 'BabaIsTelefonID'), FN_AKT_XmlDeger(s, 'BabaIsTel'), 2);
      CALL PRC_AKT_ExcelTelefonEkle(yk, FN_AKT_XmlDeger(s, 'BabaFaksID'), FN_AKT_XmlDeger(s, 'BabaFaks'), 4);
    END IF;
    IF FN_AKT_XmlDeger(s, 'YakinID') <> '' THEN
      CALL PRC_AKT_ExcelYakinKaydet(ogr, FN_AKT_XmlDeger(s, 'YakinID'), FN_AKT_XmlDeger(s, 'YakinTCKimlik'), FN_AKT_XmlDeger(s, 'YakinAdi'),
        FN_AKT_XmlDeger(s, 'YakinSoyadi'), NULLIF(FN_AKT_XmlDeger(s, 'YakinCinsiyetID'), '0'), 33, FN_AKT_XmlDeger(s, 'YakinVeliMi'),
        FN_AKT_XmlDeger(s, 'YakinEPosta'), 0, FN_AKT_XmlDeger(s, 'Yakinisi'), FN_AKT_XmlDeger(s, 'YakinEgitimDurumu'),
        FN_AKT_XmlDeger(s, 'YakinCep'), FN_AKT_XmlDeger(s, 'YakinTelefonID'), yk);
      CALL PRC_AKT_ExcelAdresEkle(yk, FN_AKT_XmlDeger(s, 'YakinEvAdresID'), FN_AKT_XmlDeger(s, 'YakinEvAdresi'), FN_AKT_XmlDeger(s, 'YakinEvSemt'),
        FN_AKT_XmlDeger(s, 'YakinEvIlceID'), FN_AKT_XmlDeger(s, 'YakinEvPostaKodu'), 1);
      CALL PRC_AKT_ExcelAdresEkle(yk, FN_AKT_XmlDeger(s, 'YakinIsAdresID'), FN_AKT_XmlDeger(s, 'YakinIsAdres'), FN_AKT_XmlDeger(s, 'YakinIsSemt'),
        FN_AKT_XmlDeger(s, 'YakinIsIlceID'), FN_AKT_XmlDeger(s, 'YakinIsPostaKodu'), 2);
      CALL PRC_AKT_ExcelTelefonEkle(yk, FN_AKT_XmlDeger(s, 'YakinEvTelefonID'), FN_AKT_XmlDeger(s, 'YakinEvTel'), 1);
      CALL PRC_AKT_ExcelTelefonEkle(yk, FN_AKT_XmlDeger(s, 'YakinIsTelefonID'), FN_AKT_XmlDeger(s, 'YakinIsTel'), 2);
      CALL PRC_AKT_ExcelTelefonEkle(yk, FN_AKT_XmlDeger(s, 'YakinFaksID'), FN_AKT_XmlDeger(s, 'YakinFaks'), 4);
    END IF;
    SET i = i + 1;
  END WHILE;
END //

-- SAVEXMLFORAYNIANNE (the second batch: a sibling of a family met earlier, "ayni anne"): the
-- student as above, linked to the mother, father and relative found by AnneTCKimlik /
-- BabaTCKimlik / YakinTCKimlik (the first batch made them), with AnneVeliMi / BabaVeliMi /
-- YakinVeliMi. A parent not found is left to the page, which completes the parent records
-- afterwards (ExcelVeliKayitlariniTamamla).
CREATE PROCEDURE PRC_AKT_ExceldenOgrenci_SaveXML_ByAyniAnne(IN Xml LONGTEXT, IN OkulID CHAR(36))
BEGIN
  DECLARE n INT DEFAULT ExtractValue(Xml, 'count(/Table/Ogrenci)');
  DECLARE i INT DEFAULT 1;
  DECLARE s TEXT;
  DECLARE ogr CHAR(36);
  DECLARE okul CHAR(36) DEFAULT OkulID;
  WHILE i <= n DO
    SET s = FN_AKT_XmlSatir(Xml, 'Ogrenci', i);
    CALL PRC_AKT_ExcelOgrenciKaydet(s, okul, ogr);
    INSERT INTO GNL_OgrenciYakinlari (OgrenciYakinID, OgrenciID, YakinID, YakinTurID, Veli, VelayetSahibi, Uvey, AyniOkulda, Borclu, BilgiGorsun)
    SELECT UUID(), ogr, K.KisiID, T.YakinTurID, T.Veli IN ('True', 'true', '1'), 1, 0, 0, 0, 1
      FROM (SELECT 1 AS YakinTurID, FN_AKT_XmlDeger(s, 'AnneTCKimlik') AS TC, FN_AKT_XmlDeger(s, 'AnneVeliMi') AS Veli
            UNION ALL SELECT 2, FN_AKT_XmlDeger(s, 'BabaTCKimlik'), FN_AKT_XmlDeger(s, 'BabaVeliMi')
            UNION ALL SELECT 33, FN_AKT_XmlDeger(s, 'YakinTCKimlik'), FN_AKT_XmlDeger(s, 'YakinVeliMi')) T
      INNER JOIN GNL_Kisiler K ON K.KisiID = (SELECT MIN(K2.KisiID) FROM GNL_Kisiler K2 WHERE K2.TCKimlikNo = T.TC)
     WHERE CAST(T.TC AS UNSIGNED) > 0
       AND NOT EXISTS (SELECT 1 FROM GNL_OgrenciYakinlari OY WHERE OY.OgrenciID = ogr AND OY.YakinID = K.KisiID);
    SET i = i + 1;
  END WHILE;
END //

-- ---------------------------------------------------------------------------------------------
-- The transfer from a measurement (Dravitor) school to a K12KDS school of the same kind
-- (Webpages/Olcme/Ana/OlcmeKullaniciAktarma.aspx). Both are schools of this database: the K12KDS
-- ones are those PRC_AKT_FindK12KDSOkulByKurumTurID lists.

-- FindDravitorK12KDSKullanicilar: the people of the Dravitor school OkulID, KullaniciTuru 4 (the
-- page's "students") the students of the school year EgitimYilID of archive kind ArsivTuru, else
-- (3, "teachers") the school's teachers of that archive kind; each with its Dravitor data (OK*:
-- T.C. number, name, school number, class, user name, password as stored, birth date, mobile,
-- e-mail) and the same person's data in the K12KDS school K12KDSOkulID (K12*), empty where the
-- person isn't there. DravitoreGirebilirMi 'True' when the person is in the K12KDS school already,
-- DravitorleAyniMi 'True' when its record there matches (same number and class for a student);
-- the page disables the row when both are. OgrenciSeviyeID / OkulOgretmenID are the Dravitor rows
-- the page sends back to the save procedures below.
CREATE PROCEDURE PRC_AKT_FindDravitorK12KDSKullanicilar(IN EgitimYilID INT, IN OkulID CHAR(36), IN K12KDSOkulID CHAR(36),
  IN KullaniciTuru INT, IN ArsivTuru INT)
BEGIN
  IF KullaniciTuru = 4 THEN
    SELECT CASE WHEN OS2.OgrenciSeviyeID IS NULL THEN 'False' ELSE 'True' END AS DravitoreGirebilirMi,
           CASE WHEN OS2.OgrenciSeviyeID IS NOT NULL AND OOB2.Numarasi = OOB.Numarasi AND S2.SinifKodu = S.SinifKodu
                THEN 'True' ELSE 'False' END AS DravitorleAyniMi,
           K.TCKimlikNo AS OKTCKimlikNo, CONCAT(K.Adi, ' ', K.Soyadi) AS OkAdiSoyadi, OOB.Numarasi AS OKNumarasi,
           S.SinifKodu AS OkSinifi, KU.KullaniciAdi AS OKKullaniciAdi, KU.Sifre AS OKSifre, N.DogumTarihi AS OKDogumTarihi,
           FN_ODV_CepTelefonu(K.KisiID) AS OKCepTel, K.ePosta AS OKEPosta,
           CASE WHEN OS2.OgrenciSeviyeID IS NULL THEN NULL ELSE K.TCKimlikNo END AS K12TCKimlikNo,
           CASE WHEN OS2.OgrenciSeviyeID IS NULL THEN NULL ELSE CONCAT(K.Adi, ' ', K.Soyadi) END AS K12AdiSoyadi,
           OOB2.Numarasi AS K12Numarasi, S2.SinifKodu AS K12Sinifi,
           CASE WHEN OS2.OgrenciSeviyeID IS NULL THEN NULL ELSE N.DogumTarihi END AS K12DogumTarihi,
           CASE WHEN OS2.OgrenciSeviyeID IS NULL THEN NULL ELSE FN_ODV_CepTelefonu(K.KisiID) END AS K12CepTel,
           CASE WHEN OS2.OgrenciSeviyeID IS NULL THEN NULL ELSE K.ePosta END AS K12EPosta,
           CASE WHEN OK2.OkulKullaniciID IS NULL THEN NULL ELSE KU.KullaniciAdi END AS K12KullaniciAdi,
           CASE WHEN OK2.OkulKullaniciID IS NULL THEN NULL ELSE KU.Sifre END AS K12Sifre,
           OS.OgrenciSeviyeID, NULL AS OkulOgretmenID
      FROM GNL_OgrenciSeviyeleri OS
      INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
      INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
      INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
      LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
      LEFT JOIN GNL_Kullanicilar KU ON KU.KisiID = K.KisiID
      LEFT JOIN GNL_Nufuslar N ON N.KisiID = K.KisiID
      LEFT JOIN (GNL_OgrenciSeviyeleri OS2
                 INNER JOIN GNL_Siniflar S2 ON S2.SinifID = OS2.SinifID
                 INNER JOIN GNL_DersYillari DY2 ON DY2.DersYiliID = S2.DersYiliID)
             ON OS2.OgrenciID = OS.OgrenciID AND DY2.OkulID = K12KDSOkulID AND DY2.EgitimYilID = DY.EgitimYilID
      LEFT JOIN GNL_OgrenciOkulBilgileri OOB2 ON OOB2.OgrenciID = OS.OgrenciID AND OOB2.OkulID = K12KDSOkulID
      LEFT JOIN GNL_OkulKullanicilari OK2 ON OK2.KisiID = K.KisiID AND OK2.OkulID = K12KDSOkulID
     WHERE DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID AND IFNULL(OS.OgrenciArsivTurID, 1) = ArsivTuru
     ORDER BY S.SinifKodu, OOB.Numarasi + 0, K.Adi, K.Soyadi;
  ELSE
    SELECT CASE WHEN OO2.OkulOgretmenID IS NULL THEN 'False' ELSE 'True' END AS DravitoreGirebilirMi,
           CASE WHEN OO2.OkulOgretmenID IS NULL THEN 'False' ELSE 'True' END AS DravitorleAyniMi,
           K.TCKimlikNo AS OKTCKimlikNo, CONCAT(K.Adi, ' ', K.Soyadi) AS OkAdiSoyadi, NULL AS OKNumarasi, NULL AS OkSinifi,
           KU.KullaniciAdi AS OKKullaniciAdi, KU.Sifre AS OKSifre, N.DogumTarihi AS OKDogumTarihi,
           FN_ODV_CepTelefonu(K.KisiID) AS OKCepTel, K.ePosta AS OKEPosta,
           CASE WHEN OO2.OkulOgretmenID IS NULL THEN NULL ELSE K.TCKimlikNo END AS K12TCKimlikNo,
           CASE WHEN OO2.OkulOgretmenID IS NULL THEN NULL ELSE CONCAT(K.Adi, ' ', K.Soyadi) END AS K12AdiSoyadi,
           NULL AS K12Numarasi, NULL AS K12Sinifi,
           CASE WHEN OO2.OkulOgretmenID IS NULL THEN NULL ELSE N.DogumTarihi END AS K12DogumTarihi,
           CASE WHEN OO2.OkulOgretmenID IS NULL THEN NULL ELSE FN_ODV_CepTelefonu(K.KisiID) END AS K12CepTel,
           CASE WHEN OO2.OkulOgretmenID IS NULL THEN NULL ELSE K.ePosta END AS K12EPosta,
           CASE WHEN OK2.OkulKullaniciID IS NULL THEN NULL ELSE KU.KullaniciAdi END AS K12KullaniciAdi,
           CASE WHEN OK2.OkulKullaniciID IS NULL THEN NULL ELSE KU.Sifre END AS K12Sifre,
           NULL AS OgrenciSeviyeID, OO.OkulOgretmenID
      FROM OGT_OkulOgretmenleri OO
      INNER JOIN OGT_Ogretmenler T ON T.OgretmenID = OO.OgretmenID
      INNER JOIN GNL_Kisiler K ON K.KisiID = OO.OgretmenID
      LEFT JOIN GNL_Kullanicilar KU ON KU.KisiID = K.KisiID
      LEFT JOIN GNL_Nufuslar N ON N.KisiID = K.KisiID
      LEFT JOIN OGT_OkulOgretmenleri OO2 ON OO2.OgretmenID = OO.OgretmenID AND OO2.OkulID = K12KDSOkulID
      LEFT JOIN GNL_OkulKullanicilari OK2 ON OK2.KisiID = K.KisiID AND OK2.OkulID = K12KDSOkulID
     WHERE OO.OkulID = OkulID AND IFNULL(T.ArsivTurID, 1) = ArsivTuru
     ORDER BY K.Adi, K.Soyadi;
  END IF;
END //

-- A person's place among the users of a school (GNL_OkulKullanicilari) with that role, when the
-- person has a user account (GNL_Kullanicilar).
CREATE PROCEDURE PRC_AKT_OkulKullanicisiEkle(IN pKisiID CHAR(36), IN pOkulID CHAR(36), IN pRolID INT)
BEGIN
  DECLARE ok CHAR(36) DEFAULT (SELECT MIN(O.OkulKullaniciID) FROM GNL_OkulKullanicilari O WHERE O.KisiID = pKisiID AND O.OkulID = pOkulID);
  IF EXISTS (SELECT 1 FROM GNL_Kullanicilar KU WHERE KU.KisiID = pKisiID) THEN
    IF ok IS NULL THEN
      SET ok = UUID();
      INSERT INTO GNL_OkulKullanicilari (OkulKullaniciID, OkulID, KisiID) VALUES (ok, pOkulID, pKisiID);
    END IF;
    IF NOT EXISTS (SELECT 1 FROM GNL_OkulKullaniciRolleri R WHERE R.OkulKullaniciID = ok AND R.RolID = pRolID) THEN
      INSERT INTO GNL_OkulKullaniciRolleri (OkulKullaniciID, RolID) VALUES (ok, pRolID);
    END IF;
  END IF;
END //

-- SaveXMLForDravitorK12AktarimOgrenci: the ticked students, <Table><OKOgrenciler
-- OgrenciSeviyeID=".."/>..</Table> (their Dravitor class rows), into the K12KDS school K12OkulID:
-- in its school year of the same EgitimYilID (none: the student is skipped) the class of the same
-- code (made like the Dravitor one when missing), the school record with the Dravitor school
-- number (its number updated when there is one), the student's class there (moved to that class
-- when the student is in another one of that year), and the user's place in the school (role 8
-- Ogrenci).
CREATE PROCEDURE PRC_AKT_DravitortenK12yeOgrenci_SaveXML(IN Xml LONGTEXT, IN K12OkulID CHAR(36))
BEGIN
  DECLARE n INT DEFAULT ExtractValue(Xml, 'count(/Table/OKOgrenciler)');
  DECLARE i INT DEFAULT 1;
  DECLARE os CHAR(36);
  DECLARE ogr CHAR(36);
  DECLARE sinif CHAR(36);
  DECLARE dy2 CHAR(36);
  DECLARE sinif2 CHAR(36);
  DECLARE os2 CHAR(36);
  DECLARE k12 CHAR(36) DEFAULT K12OkulID;
  WHILE i <= n DO
    SET os = FN_AKT_XmlDeger(FN_AKT_XmlSatir(Xml, 'OKOgrenciler', i), 'OgrenciSeviyeID');
    SET ogr = NULL, sinif = NULL, dy2 = NULL, sinif2 = NULL, os2 = NULL;
    SELECT OS.OgrenciID, OS.SinifID INTO ogr, sinif FROM GNL_OgrenciSeviyeleri OS WHERE OS.OgrenciSeviyeID = os;
    IF ogr IS NOT NULL THEN
      SET dy2 = (SELECT MIN(DY2.DersYiliID) FROM GNL_Siniflar S
                   INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
                   INNER JOIN GNL_DersYillari DY2 ON DY2.EgitimYilID = DY.EgitimYilID AND DY2.OkulID = k12
                  WHERE S.SinifID = sinif);
    END IF;
    IF dy2 IS NOT NULL THEN
      SET sinif2 = (SELECT MIN(S2.SinifID) FROM GNL_Siniflar S2 INNER JOIN GNL_Siniflar S ON S.SinifID = sinif
                     WHERE S2.DersYiliID = dy2 AND S2.SinifKodu = S.SinifKodu);
      IF sinif2 IS NULL THEN
        SET sinif2 = UUID();
        INSERT INTO GNL_Siniflar (SinifID, DersYiliID, SeviyeID, SinifKodu, SinifAdi, Sanal, SubeGrupID, SinifKapasitesi)
        SELECT sinif2, dy2, S.SeviyeID, S.SinifKodu, S.SinifAdi, S.Sanal, S.SubeGrupID, S.SinifKapasitesi
          FROM GNL_Siniflar S WHERE S.SinifID = sinif;
      END IF;
      IF EXISTS (SELECT 1 FROM GNL_OgrenciOkulBilgileri B WHERE B.OgrenciID = ogr AND B.OkulID = k12) THEN
        UPDATE GNL_OgrenciOkulBilgileri B
           INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = os
           INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
           INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
           INNER JOIN GNL_OgrenciOkulBilgileri B1 ON B1.OgrenciID = ogr AND B1.OkulID = DY.OkulID
           SET B.Numarasi = B1.Numarasi, B.isAktif = 1
         WHERE B.OgrenciID = ogr AND B.OkulID = k12;
      ELSE
        INSERT INTO GNL_OgrenciOkulBilgileri (OgrenciOkulBilgiID, OgrenciID, OkulID, Numarasi, isAktif, KayitTarihi, OgretimSuresi)
        SELECT UUID(), ogr, k12, B1.Numarasi, 1, CURDATE(), IFNULL(B1.OgretimSuresi, 4)
          FROM GNL_Siniflar S
          INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
          LEFT JOIN GNL_OgrenciOkulBilgileri B1 ON B1.OgrenciID = ogr AND B1.OkulID = DY.OkulID
         WHERE S.SinifID = sinif
         LIMIT 1;
      END IF;
      SET os2 = (SELECT MIN(OS2.OgrenciSeviyeID) FROM GNL_OgrenciSeviyeleri OS2
                   INNER JOIN GNL_Siniflar S2 ON S2.SinifID = OS2.SinifID
                  WHERE OS2.OgrenciID = ogr AND S2.DersYiliID = dy2);
      IF os2 IS NULL THEN
        INSERT INTO GNL_OgrenciSeviyeleri (OgrenciSeviyeID, OgrenciID, SinifID, OgrenciArsivTurID)
        SELECT UUID(), ogr, sinif2, IFNULL(OS.OgrenciArsivTurID, 1) FROM GNL_OgrenciSeviyeleri OS WHERE OS.OgrenciSeviyeID = os;
      ELSE
        UPDATE GNL_OgrenciSeviyeleri SET SinifID = sinif2 WHERE OgrenciSeviyeID = os2;
      END IF;
      CALL PRC_AKT_OkulKullanicisiEkle(ogr, k12, 8);
    END IF;
    SET i = i + 1;
  END WHILE;
END //

-- SaveXMLForDravitorK12AktarimOgretmen: the ticked teachers, <Table><OKOgretmenler
-- OkulOgretmenID=".."/>..</Table> (their Dravitor school rows), as teachers of the K12KDS school
-- K12OkulID (OGT_OkulOgretmenleri, when not there yet) with the user's place in it (role 7
-- Ogretmen).
CREATE PROCEDURE PRC_AKT_DravitortenK12yeOgretmen_SaveXML(IN Xml LONGTEXT, IN K12OkulID CHAR(36))
BEGIN
  DECLARE n INT DEFAULT ExtractValue(Xml, 'count(/Table/OKOgretmenler)');
  DECLARE i INT DEFAULT 1;
  DECLARE ogt CHAR(36);
  DECLARE k12 CHAR(36) DEFAULT K12OkulID;
  WHILE i <= n DO
    SET ogt = (SELECT MIN(OO.OgretmenID) FROM OGT_OkulOgretmenleri OO
                WHERE OO.OkulOgretmenID = FN_AKT_XmlDeger(FN_AKT_XmlSatir(Xml, 'OKOgretmenler', i), 'OkulOgretmenID'));
    IF ogt IS NOT NULL THEN
      IF NOT EXISTS (SELECT 1 FROM OGT_OkulOgretmenleri OO WHERE OO.OgretmenID = ogt AND OO.OkulID = k12) THEN
        INSERT INTO OGT_OkulOgretmenleri (OkulOgretmenID, OkulID, OgretmenID) VALUES (UUID(), k12, ogt);
      END IF;
      CALL PRC_AKT_OkulKullanicisiEkle(ogt, k12, 7);
    END IF;
    SET i = i + 1;
  END WHILE;
END //

DELIMITER ;
