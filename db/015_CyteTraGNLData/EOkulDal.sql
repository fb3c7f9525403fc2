-- EOkulDal (EOkul_Siniflar, EOkul_Dersler): the e-Okul (state school system) transfer. Its SQL joins
-- the class and lesson names e-Okul uses (EOkulSinifAdi per class, EOkulDersAdi per class lesson)
-- and the school's e-Okul user (GNL_Okullar.EOkulUserName/EOkulPassword, added here). Every
-- procedure EOkulDal names; each takes the XML that the e-Okul service (EOkul.asmx, or its SOAP
-- client) hands on. No caller in this code builds those documents, so their shape here is the
-- plain one of the code's own XML builders (XMLParameter: <Table> holding one element per row, a
-- child element per column, named as the columns):
--   Siniflar (EOkul_Siniflar)   <Table><Sinif><SinifID/><EOkulSinifAdi/></Sinif>..</Table>
--   Dersler                      <Table><Ders><SinifDersID/><EOkulDersAdi/></Ders>..</Table>
--   GNL_Siniflar                 <Table><Sinif><DersYiliID/><SeviyeID/><SinifKodu/><SinifAdi/><SubeGrupID/></Sinif>..
--   Ogrenci                      <Table><Ogrenci><TCKimlikNo/><Adi/><Soyadi/><CinsiyetID/><OkulID/><Numarasi/><SinifID/></Ogrenci>..
--   OgrenciYakinlari             <Table><Yakin><OgrenciTCKimlikNo/><TCKimlikNo/><Adi/><Soyadi/><CinsiyetID/><YakinTurID/><Veli/></Yakin>..
--   Notlar                       <Table><Ogrenci><OgrenciSeviyeID/><EOkulDersAdi/><Puan/></Ogrenci>..
--   DisKurumYatili, EMesem       as Ogrenci / GNL_Siniflar, for the given school year; a summary row goes back.

CREATE TABLE IF NOT EXISTS EOkul_Siniflar (
  SinifID CHAR(36) NOT NULL PRIMARY KEY,
  EOkulSinifAdi VARCHAR(200) NOT NULL
);

CREATE TABLE IF NOT EXISTS EOkul_Dersler (
  SinifDersID CHAR(36) NOT NULL PRIMARY KEY,
  EOkulDersAdi VARCHAR(200) NOT NULL
);

ALTER TABLE GNL_Okullar
  ADD COLUMN IF NOT EXISTS EOkulUserName VARCHAR(100) NULL,
  ADD COLUMN IF NOT EXISTS EOkulPassword VARCHAR(200) NULL;

DELIMITER //

-- SinifSaveXML: the e-Okul names of the classes.
CREATE PROCEDURE PRC_EOkul_Siniflar_SaveXML(IN SiniflarXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(SiniflarXML, 'count(/Table/Sinif)');
  DECLARE i INT DEFAULT 1;
  WHILE i <= n DO
    INSERT INTO EOkul_Siniflar (SinifID, EOkulSinifAdi)
    VALUES (ExtractValue(SiniflarXML, CONCAT('/Table/Sinif[', i, ']/SinifID')),
            ExtractValue(SiniflarXML, CONCAT('/Table/Sinif[', i, ']/EOkulSinifAdi')))
    ON DUPLICATE KEY UPDATE EOkulSinifAdi = VALUES(EOkulSinifAdi);
    SET i = i + 1;
  END WHILE;
END //

-- DersSaveXML: the e-Okul names of the class lessons.
CREATE PROCEDURE PRC_EOkul_Dersler_SaveXML(IN DerslerXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(DerslerXML, 'count(/Table/Ders)');
  DECLARE i INT DEFAULT 1;
  WHILE i <= n DO
    INSERT INTO EOkul_Dersler (SinifDersID, EOkulDersAdi)
    VALUES (ExtractValue(DerslerXML, CONCAT('/Table/Ders[', i, ']/SinifDersID')),
            ExtractValue(DerslerXML, CONCAT('/Table/Ders[', i, ']/EOkulDersAdi')))
    ON DUPLICATE KEY UPDATE EOkulDersAdi = VALUES(EOkulDersAdi);
    SET i = i + 1;
  END WHILE;
END //

-- SiniflarSaveXML: the classes, each a new one unless the year has one of that level and code.
CREATE PROCEDURE PRC_GNL_Siniflar_SaveXML(IN SiniflarXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(SiniflarXML, 'count(/Table/Sinif)');
  DECLARE i INT DEFAULT 1;
  DECLARE yil CHAR(36);
  DECLARE seviye INT;
  DECLARE kod VARCHAR(20);
  WHILE i <= n DO
    SET yil = ExtractValue(SiniflarXML, CONCAT('/Table/Sinif[', i, ']/DersYiliID'));
    SET seviye = ExtractValue(SiniflarXML, CONCAT('/Table/Sinif[', i, ']/SeviyeID'));
    SET kod = ExtractValue(SiniflarXML, CONCAT('/Table/Sinif[', i, ']/SinifKodu'));
    IF NOT EXISTS (SELECT 1 FROM GNL_Siniflar S WHERE S.DersYiliID = yil AND S.SeviyeID = seviye AND S.SinifKodu = kod) THEN
      INSERT INTO GNL_Siniflar (SinifID, DersYiliID, SeviyeID, SinifKodu, SinifAdi, Sanal, SubeGrupID)
      VALUES (UUID(), yil, seviye, kod, ExtractValue(SiniflarXML, CONCAT('/Table/Sinif[', i, ']/SinifAdi')), 0,
              IFNULL(NULLIF(ExtractValue(SiniflarXML, CONCAT('/Table/Sinif[', i, ']/SubeGrupID')), ''), 1));
    END IF;
    SET i = i + 1;
  END WHILE;
END //

-- OgrencilerSaveXML: the students: the person (found by the identity number, else new), the
-- student, the enrolment at the school with the number, the class row (current pupil).
CREATE PROCEDURE PRC_GNL_Ogrenci_SaveXML(IN OgrencilerXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(OgrencilerXML, 'count(/Table/Ogrenci)');
  DECLARE i INT DEFAULT 1;
  DECLARE tc BIGINT;
  DECLARE kisi CHAR(36);
  DECLARE okul CHAR(36);
  DECLARE sinif CHAR(36);
  WHILE i <= n DO
    SET tc = ExtractValue(OgrencilerXML, CONCAT('/Table/Ogrenci[', i, ']/TCKimlikNo'));
    SET okul = NULLIF(ExtractValue(OgrencilerXML, CONCAT('/Table/Ogrenci[', i, ']/OkulID')), '');
    SET sinif = NULLIF(ExtractValue(OgrencilerXML, CONCAT('/Table/Ogrenci[', i, ']/SinifID')), '');
    SET kisi = (SELECT K.KisiID FROM GNL_Kisiler K WHERE K.TCKimlikNo = tc);
    IF kisi IS NULL THEN
      SET kisi = UUID();
      INSERT INTO GNL_Kisiler (KisiID, CinsiyetID, Adi, Soyadi, TCKimlikNo)
      VALUES (kisi, IFNULL(NULLIF(ExtractValue(OgrencilerXML, CONCAT('/Table/Ogrenci[', i, ']/CinsiyetID')), ''), 1),
              ExtractValue(OgrencilerXML, CONCAT('/Table/Ogrenci[', i, ']/Adi')),
              ExtractValue(OgrencilerXML, CONCAT('/Table/Ogrenci[', i, ']/Soyadi')), tc);
    END IF;
    INSERT IGNORE INTO GNL_Ogrenciler (OgrenciID) VALUES (kisi);
    IF okul IS NOT NULL AND NOT EXISTS (SELECT 1 FROM GNL_OgrenciOkulBilgileri B WHERE B.OgrenciID = kisi AND B.OkulID = okul) THEN
      INSERT INTO GNL_OgrenciOkulBilgileri (OgrenciOkulBilgiID, OgrenciID, OkulID, Numarasi)
      VALUES (UUID(), kisi, okul, ExtractValue(OgrencilerXML, CONCAT('/Table/Ogrenci[', i, ']/Numarasi')));
    END IF;
    IF sinif IS NOT NULL AND NOT EXISTS (SELECT 1 FROM GNL_OgrenciSeviyeleri OS WHERE OS.OgrenciID = kisi AND OS.SinifID = sinif) THEN
      INSERT INTO GNL_OgrenciSeviyeleri (OgrenciSeviyeID, OgrenciID, SinifID, OgrenciArsivTurID) VALUES (UUID(), kisi, sinif, 1);
    END IF;
    SET i = i + 1;
  END WHILE;
END //

-- OgrenciYakinlariSaveXML: the students' relatives (the person found by the identity number, else
-- new) and their tie to the student found by the student's identity number.
CREATE PROCEDURE PRC_GNL_OgrenciYakinlari_SaveXML(IN OgrenciYakinlariXml LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(OgrenciYakinlariXml, 'count(/Table/Yakin)');
  DECLARE i INT DEFAULT 1;
  DECLARE tc BIGINT;
  DECLARE yakin CHAR(36);
  DECLARE ogrenci CHAR(36);
  WHILE i <= n DO
    SET ogrenci = (SELECT K.KisiID FROM GNL_Kisiler K
                    WHERE K.TCKimlikNo = ExtractValue(OgrenciYakinlariXml, CONCAT('/Table/Yakin[', i, ']/OgrenciTCKimlikNo')));
    SET tc = ExtractValue(OgrenciYakinlariXml, CONCAT('/Table/Yakin[', i, ']/TCKimlikNo'));
    IF ogrenci IS NOT NULL THEN
      SET yakin = (SELECT K.KisiID FROM GNL_Kisiler K WHERE K.TCKimlikNo = tc);
      IF yakin IS NULL THEN
        SET yakin = UUID();
        INSERT INTO GNL_Kisiler (KisiID, CinsiyetID, Adi, Soyadi, TCKimlikNo)
        VALUES (yakin, IFNULL(NULLIF(ExtractValue(OgrenciYakinlariXml, CONCAT('/Table/Yakin[', i, ']/CinsiyetID')), ''), 1),
                ExtractValue(OgrenciYakinlariXml, CONCAT('/Table/Yakin[', i, ']/Adi')),
                ExtractValue(OgrenciYakinlariXml, CONCAT('/Table/Yakin[', i, ']/Soyadi')), tc);
      END IF;
      IF NOT EXISTS (SELECT 1 FROM GNL_OgrenciYakinlari OY WHERE OY.OgrenciID = ogrenci AND OY.YakinID = yakin) THEN
        INSERT INTO GNL_OgrenciYakinlari (OgrenciYakinID, OgrenciID, YakinID, YakinTurID, Veli)
        VALUES (UUID(), ogrenci, yakin,
                IFNULL(NULLIF(ExtractValue(OgrenciYakinlariXml, CONCAT('/Table/Yakin[', i, ']/YakinTurID')), ''), 10),
                ExtractValue(OgrenciYakinlariXml, CONCAT('/Table/Yakin[', i, ']/Veli')) IN ('1', 'true', 'True'));
      END IF;
    END IF;
    SET i = i + 1;
  END WHILE;
END //

-- OgrencilerinNotlariniKaydet: a grade (Puan) of the exam kind in the term for each student's lesson
-- (the class lesson whose e-Okul name is given): the term grade row is made when there is none.
-- EOkulBLL.OgrenciNotlariXML (the e-Okul grade import) sends <Table><EOkul_Ogrenciler
-- OgrenciSeviyeID=".." SinifDersID=".." Puan=".."/></Table>: the lesson is the class lesson's.
CREATE PROCEDURE PRC_EOkul_Ogrenciler_SavePuanAndDersNotu(IN OgrencilerXML LONGTEXT, IN SinavTanimID INT, IN DonemID INT,
  IN Program INT)
BEGIN
  DECLARE n1 INT DEFAULT ExtractValue(OgrencilerXML, 'count(/Table/Ogrenci)');
  DECLARE n INT DEFAULT n1 + ExtractValue(OgrencilerXML, 'count(/Table/EOkul_Ogrenciler)');
  DECLARE p VARCHAR(80);
  DECLARE i INT DEFAULT 1;
  DECLARE ogrenciDers CHAR(36);
  DECLARE donemNot CHAR(36);
  WHILE i <= n DO
    SET ogrenciDers = (SELECT OD.OgrenciDersID FROM GNL_OgrenciDersleri OD
                         INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID
                         INNER JOIN GNL_SinifDersleri SD ON SD.SinifID = OS.SinifID AND SD.DersHavuzuID = OD.DersHavuzuID
                         INNER JOIN EOkul_Dersler ED ON ED.SinifDersID = SD.SinifDersID
                         WHERE OD.OgrenciSeviyeID = ExtractValue(OgrencilerXML, CONCAT('/Table/Ogrenci[', i, ']/OgrenciSeviyeID'))
                           AND ED.EOkulDersAdi = ExtractValue(OgrencilerXML, CONCAT('/Table/Ogrenci[', i, ']/EOkulDersAdi'))
                         LIMIT 1);
    SET p = CONCAT('/Table/EOkul_Ogrenciler[', i - n1, ']/@');
    IF i > n1 THEN
      SET ogrenciDers = (SELECT OD.OgrenciDersID FROM GNL_OgrenciDersleri OD
                           INNER JOIN GNL_SinifDersleri SD ON SD.DersHavuzuID = OD.DersHavuzuID
                           WHERE OD.OgrenciSeviyeID = ExtractValue(OgrencilerXML, CONCAT(p, 'OgrenciSeviyeID'))
                             AND SD.SinifDersID = ExtractValue(OgrencilerXML, CONCAT(p, 'SinifDersID')) LIMIT 1);
    ELSE
      SET p = CONCAT('/Table/Ogrenci[', i, ']/');
    END IF;
    IF ogrenciDers IS NOT NULL THEN
      SET donemNot = (SELECT DN.OgrenciDonemNotID FROM GNL_OgrenciDonemNotlari DN
                        WHERE DN.OgrenciDersID = ogrenciDers AND DN.DonemID = DonemID LIMIT 1);
      IF donemNot IS NULL THEN
        SET donemNot = UUID();
        INSERT INTO GNL_OgrenciDonemNotlari (OgrenciDonemNotID, OgrenciDersID, DonemID) VALUES (donemNot, ogrenciDers, DonemID);
      END IF;
      DELETE FROM GNL_OgrenciDonemNotDetaylari
        WHERE GNL_OgrenciDonemNotDetaylari.OgrenciDonemNotID = donemNot AND GNL_OgrenciDonemNotDetaylari.SinavTanimID = SinavTanimID;
      INSERT INTO GNL_OgrenciDonemNotDetaylari (OgrenciDonemNotDetayID, OgrenciDonemNotID, SinavTanimID, Puan)
      VALUES (UUID(), donemNot, SinavTanimID, NULLIF(ExtractValue(OgrencilerXML, CONCAT(p, 'Puan')), ''));
    END IF;
    SET i = i + 1;
  END WHILE;
END //

-- DisKurumYatiliOgrencileriSaveXML: boarders from other institutions, as students of the year's
-- school; the summary (how many were read, how many are new) goes back.
CREATE PROCEDURE PRC_EOkul_DisKurumYatili_SaveXML(IN DersYiliID CHAR(36), IN OgrencilerXML LONGTEXT)
BEGIN
  DECLARE once INT DEFAULT (SELECT COUNT(*) FROM GNL_Ogrenciler);
  CALL PRC_GNL_Ogrenci_SaveXML(OgrencilerXML);
  SELECT ExtractValue(OgrencilerXML, 'count(/Table/Ogrenci)') AS OkunanOgrenciSayisi,
         (SELECT COUNT(*) FROM GNL_Ogrenciler) - once AS YeniOgrenciSayisi, DersYiliID AS DersYiliID;
END //

-- EMesemSiniflariSaveXML: the vocational centre's classes of the year; the summary goes back.
CREATE PROCEDURE PRC_EMesem_Siniflar_SaveXML(IN DersYiliID CHAR(36), IN SiniflarXML LONGTEXT)
BEGIN
  DECLARE once INT DEFAULT (SELECT COUNT(*) FROM GNL_Siniflar S WHERE S.DersYiliID = DersYiliID);
  CALL PRC_GNL_Siniflar_SaveXML(SiniflarXML);
  SELECT ExtractValue(SiniflarXML, 'count(/Table/Sinif)') AS OkunanSinifSayisi,
         (SELECT COUNT(*) FROM GNL_Siniflar S WHERE S.DersYiliID = DersYiliID) - once AS YeniSinifSayisi;
END //

-- EMesemOgrencileriSaveXML: the vocational centre's students of the year; the summary goes back.
CREATE PROCEDURE PRC_EMesem_Ogrenciler_SaveXML(IN DersYiliID CHAR(36), IN OgrencilerXML LONGTEXT)
BEGIN
  DECLARE once INT DEFAULT (SELECT COUNT(*) FROM GNL_Ogrenciler);
  CALL PRC_GNL_Ogrenci_SaveXML(OgrencilerXML);
  SELECT ExtractValue(OgrencilerXML, 'count(/Table/Ogrenci)') AS OkunanOgrenciSayisi,
         (SELECT COUNT(*) FROM GNL_Ogrenciler) - once AS YeniOgrenciSayisi;
END //

DELIMITER ;
