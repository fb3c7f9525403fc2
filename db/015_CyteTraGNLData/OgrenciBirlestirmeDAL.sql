-- OgrenciBirlestirmeDAL (GNL_OgrenciBirlestirmeKayitlari): merging two records of the same student
-- at a school (OgrenciBirlestirme): the school's students with what tells duplicates apart, one
-- student's details side by side, the merge (tried and undone as a preview, or applied), and the
-- log of merges done. Every procedure the DAL names.
-- The merge moves every row of the removed record to the one that stays: each table that has an
-- OgrenciID column (the database's own list, information_schema) gets the kept student's key; a
-- class row of a year that the kept student has a class row of too is joined into that one (the
-- rows hanging on it by OgrenciSeviyeID move to it); an enrolment at a school and a relative that
-- the kept student has too are joined; the identity number moves when only the removed record's is
-- valid; a kept student without a user account takes the removed one's; the removed person,
-- student and user rows go. Report: Durum (ONIZLEME, UYGULANDI, HATA)
-- and Mesaj, then Tablo/Islem/Adet per table and kind of change (TASINDI moved, BIRLESTIRILDI
-- joined, SUBE class rows compared, TC number moved), then the grade conflicts (Baglam the lesson
-- and term, Tablo/Kolon the grade, the two values). A lesson that both joined class rows take is
-- joined into the kept one's lesson row (its term rows, scores and year-end rows with it, the kept
-- one's grades filling only its empty ones); differing grades of one lesson and term stop the
-- merge (DURDURULDU, nothing changed) unless NotCakismasindaKalaniKullan keeps the kept one's.

CREATE TABLE IF NOT EXISTS GNL_OgrenciBirlestirmeKayitlari (
  OgrenciBirlestirmeKayitID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NULL,
  Tarih DATETIME NOT NULL,
  KalacakOgrenciID CHAR(36) NOT NULL,
  KalacakAdiSoyadi VARCHAR(200) NULL,
  SilinenOgrenciID CHAR(36) NOT NULL,
  SilinenAdiSoyadi VARCHAR(200) NULL,
  SilinenTCKimlikNo BIGINT NULL,
  SilinenOkulNo VARCHAR(20) NULL,
  IslemYapanKisiID CHAR(36) NULL
);

DELIMITER //

-- Whether an identity number passes the checksum (11 digits, the 10th and 11th digits from the
-- others).
CREATE FUNCTION FN_GNL_TCKimlikNoGecerli(TCKimlikNo BIGINT) RETURNS TINYINT(1) DETERMINISTIC
BEGIN
  DECLARE s CHAR(11);
  DECLARE tek INT;
  DECLARE cift INT;
  IF TCKimlikNo IS NULL OR TCKimlikNo < 10000000000 OR TCKimlikNo > 99999999999 THEN RETURN 0; END IF;
  SET s = CAST(TCKimlikNo AS CHAR);
  SET tek = SUBSTRING(s, 1, 1) + SUBSTRING(s, 3, 1) + SUBSTRING(s, 5, 1) + SUBSTRING(s, 7, 1) + SUBSTRING(s, 9, 1);
  SET cift = SUBSTRING(s, 2, 1) + SUBSTRING(s, 4, 1) + SUBSTRING(s, 6, 1) + SUBSTRING(s, 8, 1);
  RETURN MOD(MOD(tek * 7 - cift, 10) + 10, 10) = SUBSTRING(s, 10, 1)
     AND MOD(tek + cift + SUBSTRING(s, 10, 1), 10) = SUBSTRING(s, 11, 1);
END //

-- Liste: the school's students, with their last class, year and archive kind and how many class
-- rows they have.
CREATE PROCEDURE PRC_GNL_OgrenciBirlestir_Liste(IN OkulID CHAR(36))
BEGIN
  SELECT K.KisiID AS OgrenciID, K.Adi, K.Soyadi, K.TCKimlikNo, FN_GNL_TCKimlikNoGecerli(K.TCKimlikNo) AS TCGecerli,
         NULL AS DogumTarihi, OOB.Numarasi,
         SON.SinifKodu AS SonSinif, CONCAT(SON.EgitimYilID, ' - ', SON.EgitimYilID + 1) AS SonEgitimYili,
         SON.EgitimYilID AS SonEgitimYilID, SON.OgrenciArsivTurID AS SonArsivTurID,
         ELT(SON.OgrenciArsivTurID + 1, 'Arastirilmadi', 'Normal', 'Mezunlar', 'AyrilmaArsivi', 'SinavaGirecekAdayOgrenciArsivi') AS SonArsivTuru,
         (SELECT COUNT(*) FROM GNL_OgrenciSeviyeleri OS WHERE OS.OgrenciID = K.KisiID) AS SubeKayitSayisi
    FROM GNL_OgrenciOkulBilgileri OOB
    INNER JOIN GNL_Kisiler K ON K.KisiID = OOB.OgrenciID
    LEFT JOIN (SELECT OS.OgrenciID, S.SinifKodu, DY.EgitimYilID, OS.OgrenciArsivTurID,
                      ROW_NUMBER() OVER (PARTITION BY OS.OgrenciID ORDER BY DY.EgitimYilID DESC, S.SeviyeID DESC) AS Sira
                 FROM GNL_OgrenciSeviyeleri OS
                 INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
                 INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID AND DY.OkulID = OkulID) SON
      ON SON.OgrenciID = K.KisiID AND SON.Sira = 1
    WHERE OOB.OkulID = OkulID
    ORDER BY K.Adi, K.Soyadi;
END //

-- Bilgi: the student's details (person, enrolment, user), class rows, relatives and the count of
-- rows hanging on the student in some tables (those that are in the database).
CREATE PROCEDURE PRC_GNL_OgrenciBirlestir_Bilgi(IN OkulID CHAR(36), IN OgrenciID CHAR(36))
BEGIN
  SELECT K.KisiID AS OgrenciID, K.Adi, K.Soyadi, K.TCKimlikNo, FN_GNL_TCKimlikNoGecerli(K.TCKimlikNo) AS TCGecerli,
         ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, NULL AS DogumTarihi, NULL AS DogumYeri, NULL AS BabaAdi,
         NULL AS AnaAdi, K.ePosta,
         (SELECT A.Adres FROM GNL_KisiAdresleri KA INNER JOIN GNL_Adresler A ON A.AdresID = KA.AdresID
            WHERE KA.KisiID = K.KisiID ORDER BY A.Irtibat DESC LIMIT 1) AS Adres,
         0 AS FotografVar, OOB.Numarasi, OOB.KayitTarihi, U.KullaniciAdi
    FROM GNL_Kisiler K
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = K.KisiID AND OOB.OkulID = OkulID
    LEFT JOIN GNL_Kullanicilar U ON U.KisiID = K.KisiID
    WHERE K.KisiID = OgrenciID;

  SELECT OS.OgrenciSeviyeID, CONCAT(DY.EgitimYilID, ' - ', DY.EgitimYilID + 1) AS EgitimYili, S.SinifAdi, S.SinifKodu,
         ELT(OS.OgrenciArsivTurID + 1, '', 'Normal', 'Mezunlar', 'AyrilmaArsivi', 'SinavaGirecekAdayOgrenciArsivi') AS OgrenciArsivTuru,
         O.OkulAdi, DY.OkulID = OkulID AS BuOkul, 0 AS NotluDersSayisi
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID
    WHERE OS.OgrenciID = OgrenciID
    ORDER BY DY.EgitimYilID DESC, S.SeviyeID DESC;

  SELECT OY.YakinID, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         ELT(OY.YakinTurID, 'Anne', 'Baba', 'Kardeş', 'Dede', 'Nine', 'Amca', 'Dayı', 'Hala', 'Teyze', 'Diğer') AS YakinTuru, OY.Veli
    FROM GNL_OgrenciYakinlari OY
    INNER JOIN GNL_Kisiler K ON K.KisiID = OY.YakinID
    WHERE OY.OgrenciID = OgrenciID
    ORDER BY OY.YakinTurID;

  SET @birlestir_sayilar = 'SELECT 0 AS Devamsizlik, 0 AS NotluDers, 0 AS Sinav, 0 AS Sozlesme, 0 AS Odev, 0 AS Gorusme';
  SELECT CONCAT('SELECT ',
      IF(SUM(T.TABLE_NAME = 'gnl_ogrencidevamsizliklari'), '(SELECT COUNT(*) FROM GNL_OgrenciDevamsizliklari X WHERE X.OgrenciID = ?)', '(SELECT ? AND 0)'), ' AS Devamsizlik, ',
      IF(SUM(T.TABLE_NAME = 'gnl_ogrencidersleri'), '(SELECT COUNT(*) FROM GNL_OgrenciDersleri X INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = X.OgrenciSeviyeID WHERE OS.OgrenciID = ?)', '(SELECT ? AND 0)'), ' AS NotluDers, ',
      IF(SUM(T.TABLE_NAME = 'snv_sinavogrencileri'), '(SELECT COUNT(*) FROM SNV_SinavOgrencileri X INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = X.OgrenciSeviyeID WHERE OS.OgrenciID = ?)', '(SELECT ? AND 0)'), ' AS Sinav, ',
      IF(SUM(T.TABLE_NAME = 'muh_borclusozlesmeleri'), '(SELECT COUNT(*) FROM MUH_BorcluSozlesmeleri X WHERE X.OgrenciID = ?)', '(SELECT ? AND 0)'), ' AS Sozlesme, ',
      IF(SUM(T.TABLE_NAME = 'odv_ogrenciodevleri'), '(SELECT COUNT(*) FROM ODV_OgrenciOdevleri X WHERE X.OgrenciID = ?)', '(SELECT ? AND 0)'), ' AS Odev, ',
      IF(SUM(T.TABLE_NAME = 'rhb_gorusmeler'), '(SELECT COUNT(*) FROM RHB_Gorusmeler X WHERE X.OgrenciID = ?)', '(SELECT ? AND 0)'), ' AS Gorusme')
    INTO @birlestir_sayilar
    FROM information_schema.TABLES T
    WHERE T.TABLE_SCHEMA = DATABASE() AND T.TABLE_NAME IN ('gnl_ogrencidevamsizliklari', 'gnl_ogrencidersleri',
      'snv_sinavogrencileri', 'muh_borclusozlesmeleri', 'odv_ogrenciodevleri', 'rhb_gorusmeler');
  SET @birlestir_ogrenci = OgrenciID;
  PREPARE birlestir_bilgi FROM @birlestir_sayilar;
  EXECUTE birlestir_bilgi USING @birlestir_ogrenci, @birlestir_ogrenci, @birlestir_ogrenci, @birlestir_ogrenci, @birlestir_ogrenci, @birlestir_ogrenci;
  DEALLOCATE PREPARE birlestir_bilgi;
END //

-- Birlestir: the merge of the removed record (SilinecekOgrenciID) into the kept one; with Uygula 0
-- it is tried and undone (a preview).
CREATE PROCEDURE PRC_GNL_OgrenciBirlestir(IN OkulID CHAR(36), IN KalacakOgrenciID CHAR(36), IN SilinecekOgrenciID CHAR(36),
  IN Uygula TINYINT(1), IN NotCakismasindaKalaniKullan TINYINT(1), IN IslemYapanKisiID CHAR(36))
birlestir: BEGIN
  DECLARE bitti INT DEFAULT 0;
  DECLARE n INT DEFAULT 0;
  DECLARE tablo VARCHAR(64);
  DECLARE kolon VARCHAR(64);
  DECLARE hata TEXT DEFAULT NULL;
  DECLARE silinenNo VARCHAR(20);
  DECLARE tablolar CURSOR FOR
    SELECT C.TABLE_NAME, C.COLUMN_NAME FROM information_schema.COLUMNS C
      INNER JOIN information_schema.TABLES T ON T.TABLE_SCHEMA = C.TABLE_SCHEMA AND T.TABLE_NAME = C.TABLE_NAME
        AND T.TABLE_TYPE = 'BASE TABLE'
      WHERE C.TABLE_SCHEMA = DATABASE() AND C.COLUMN_NAME IN ('OgrenciID', 'OgrenciSeviyeID')
        AND C.TABLE_NAME NOT IN ('gnl_ogrenciler', 'gnl_ogrenciseviyeleri', 'gnl_ogrencibirlestirmekayitlari')
        AND C.EXTRA NOT LIKE '%GENERATED%'
      ORDER BY C.TABLE_NAME;
  -- the rows hanging on a joined term row, then on a joined lesson row
  DECLARE dersTablolar CURSOR FOR
    SELECT C.TABLE_NAME, C.COLUMN_NAME FROM information_schema.COLUMNS C
      INNER JOIN information_schema.TABLES T ON T.TABLE_SCHEMA = C.TABLE_SCHEMA AND T.TABLE_NAME = C.TABLE_NAME
        AND T.TABLE_TYPE = 'BASE TABLE'
      WHERE C.TABLE_SCHEMA = DATABASE() AND C.COLUMN_NAME IN ('OgrenciDonemNotID', 'OgrenciDersID')
        AND C.TABLE_NAME <> 'gnl_ogrencidersleri'
        AND NOT (C.TABLE_NAME = 'gnl_ogrencidonemnotlari' AND C.COLUMN_NAME = 'OgrenciDonemNotID')
      ORDER BY C.COLUMN_NAME = 'OgrenciDersID', C.TABLE_NAME;
  DECLARE CONTINUE HANDLER FOR NOT FOUND SET bitti = 1;
  DECLARE EXIT HANDLER FOR SQLEXCEPTION
  BEGIN
    GET DIAGNOSTICS CONDITION 1 hata = MESSAGE_TEXT;
    ROLLBACK;
    SELECT 'HATA' AS Durum, hata AS Mesaj;
    SELECT R.Tablo, R.Islem, R.Adet FROM tmp_birlestir_rapor R;
    SELECT CAST(NULL AS CHAR(200)) AS Baglam, CAST(NULL AS CHAR(64)) AS Tablo, CAST(NULL AS CHAR(64)) AS Kolon,
           CAST(NULL AS CHAR(50)) AS KalacakDeger, CAST(NULL AS CHAR(50)) AS SilinecekDeger FROM DUAL WHERE 1 = 0;
    DROP TEMPORARY TABLE IF EXISTS tmp_birlestir_rapor;
    DROP TEMPORARY TABLE IF EXISTS tmp_birlestir_sube;
    DROP TEMPORARY TABLE IF EXISTS tmp_birlestir_ders;
    DROP TEMPORARY TABLE IF EXISTS tmp_birlestir_donem;
    DROP TEMPORARY TABLE IF EXISTS tmp_birlestir_cakisma;
  END;

  DROP TEMPORARY TABLE IF EXISTS tmp_birlestir_rapor;
  DROP TEMPORARY TABLE IF EXISTS tmp_birlestir_sube;
  DROP TEMPORARY TABLE IF EXISTS tmp_birlestir_ders;
  DROP TEMPORARY TABLE IF EXISTS tmp_birlestir_donem;
  DROP TEMPORARY TABLE IF EXISTS tmp_birlestir_cakisma;
  CREATE TEMPORARY TABLE tmp_birlestir_rapor (Tablo VARCHAR(64), Islem VARCHAR(20), Adet INT) ENGINE = MEMORY;
  IF KalacakOgrenciID IS NULL OR SilinecekOgrenciID IS NULL OR KalacakOgrenciID = SilinecekOgrenciID
     OR NOT EXISTS (SELECT 1 FROM GNL_Kisiler K WHERE K.KisiID = KalacakOgrenciID)
     OR NOT EXISTS (SELECT 1 FROM GNL_Kisiler K WHERE K.KisiID = SilinecekOgrenciID) THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Kalacak ve silinecek öğrenci iki ayrı kayıtlı öğrenci olmalı.';
  END IF;

  SET silinenNo = (SELECT OOB.Numarasi FROM GNL_OgrenciOkulBilgileri OOB
                     WHERE OOB.OgrenciID = SilinecekOgrenciID AND OOB.OkulID = OkulID LIMIT 1);
  START TRANSACTION;

  -- class rows of a year that the kept student has a class row of too: joined into that one
  CREATE TEMPORARY TABLE tmp_birlestir_sube ENGINE = MEMORY AS
    SELECT OSS.OgrenciSeviyeID AS Silinecek,
           (SELECT OSK.OgrenciSeviyeID FROM GNL_OgrenciSeviyeleri OSK
              INNER JOIN GNL_Siniflar SK ON SK.SinifID = OSK.SinifID
              WHERE OSK.OgrenciID = KalacakOgrenciID AND SK.DersYiliID = SS.DersYiliID LIMIT 1) AS Kalacak
      FROM GNL_OgrenciSeviyeleri OSS
      INNER JOIN GNL_Siniflar SS ON SS.SinifID = OSS.SinifID
      WHERE OSS.OgrenciID = SilinecekOgrenciID;
  INSERT INTO tmp_birlestir_rapor SELECT 'GNL_OgrenciSeviyeleri', 'SUBE', COUNT(*) FROM tmp_birlestir_sube;

  -- lessons both joined class rows take (removed lesson row -> kept one) and their terms both have
  CREATE TEMPORARY TABLE tmp_birlestir_ders ENGINE = MEMORY AS
    SELECT ODS.OgrenciDersID AS Silinecek, ODK.OgrenciDersID AS Kalacak, D.DersAdi
      FROM tmp_birlestir_sube B
      INNER JOIN GNL_OgrenciDersleri ODS ON ODS.OgrenciSeviyeID = B.Silinecek
      INNER JOIN GNL_OgrenciDersleri ODK ON ODK.OgrenciSeviyeID = B.Kalacak AND ODK.DersHavuzuID = ODS.DersHavuzuID
      LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = ODS.DersHavuzuID
      LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID;
  CREATE TEMPORARY TABLE tmp_birlestir_donem ENGINE = MEMORY AS
    SELECT DNS.OgrenciDonemNotID AS Silinecek, DNK.OgrenciDonemNotID AS Kalacak,
           CONCAT(IFNULL(BD.DersAdi, ''), ', ', DNS.DonemID, '. dönem') AS Baglam
      FROM tmp_birlestir_ders BD
      INNER JOIN GNL_OgrenciDonemNotlari DNS ON DNS.OgrenciDersID = BD.Silinecek
      INNER JOIN GNL_OgrenciDonemNotlari DNK ON DNK.OgrenciDersID = BD.Kalacak AND DNK.DonemID = DNS.DonemID;

  -- grade conflicts: one lesson and term with a different grade or score on each side
  CREATE TEMPORARY TABLE tmp_birlestir_cakisma (Baglam VARCHAR(200), Tablo VARCHAR(64), Kolon VARCHAR(64),
    KalacakDeger VARCHAR(50), SilinecekDeger VARCHAR(50)) ENGINE = MEMORY;
  INSERT INTO tmp_birlestir_cakisma
    SELECT BN.Baglam, 'GNL_OgrenciDonemNotlari', 'DonemNotu', DNK.DonemNotu, DNS.DonemNotu
      FROM tmp_birlestir_donem BN
      INNER JOIN GNL_OgrenciDonemNotlari DNS ON DNS.OgrenciDonemNotID = BN.Silinecek
      INNER JOIN GNL_OgrenciDonemNotlari DNK ON DNK.OgrenciDonemNotID = BN.Kalacak
      WHERE TRIM(DNK.DonemNotu) <> '' AND TRIM(DNS.DonemNotu) <> '' AND DNK.DonemNotu <> DNS.DonemNotu;
  INSERT INTO tmp_birlestir_cakisma
    SELECT BN.Baglam, 'GNL_OgrenciDonemNotlari', 'KanaatNotu', DNK.KanaatNotu, DNS.KanaatNotu
      FROM tmp_birlestir_donem BN
      INNER JOIN GNL_OgrenciDonemNotlari DNS ON DNS.OgrenciDonemNotID = BN.Silinecek
      INNER JOIN GNL_OgrenciDonemNotlari DNK ON DNK.OgrenciDonemNotID = BN.Kalacak
      WHERE TRIM(DNK.KanaatNotu) <> '' AND TRIM(DNS.KanaatNotu) <> '' AND DNK.KanaatNotu <> DNS.KanaatNotu;
  INSERT INTO tmp_birlestir_cakisma
    SELECT CONCAT(BN.Baglam, ' (', DS.SinavTanimID, ')'), 'GNL_OgrenciDonemNotDetaylari', 'Puan', DK.Puan, DS.Puan
      FROM tmp_birlestir_donem BN
      INNER JOIN GNL_OgrenciDonemNotDetaylari DS ON DS.OgrenciDonemNotID = BN.Silinecek
      INNER JOIN GNL_OgrenciDonemNotDetaylari DK ON DK.OgrenciDonemNotID = BN.Kalacak AND DK.SinavTanimID = DS.SinavTanimID
      WHERE DK.Puan <> DS.Puan;
  IF IFNULL(NotCakismasindaKalaniKullan, 0) = 0 AND EXISTS (SELECT 1 FROM tmp_birlestir_cakisma) THEN
    ROLLBACK;
    SELECT 'DURDURULDU' AS Durum, 'Aynı dersin aynı döneminde iki öğrencinin farklı notu var; birleştirme durduruldu, hiçbir değişiklik yapılmadı.' AS Mesaj;
    SELECT R.Tablo, R.Islem, R.Adet FROM tmp_birlestir_rapor R;
    SELECT C.Baglam, C.Tablo, C.Kolon, C.KalacakDeger, C.SilinecekDeger FROM tmp_birlestir_cakisma C;
    DROP TEMPORARY TABLE IF EXISTS tmp_birlestir_rapor;
    DROP TEMPORARY TABLE IF EXISTS tmp_birlestir_sube;
    DROP TEMPORARY TABLE IF EXISTS tmp_birlestir_ders;
    DROP TEMPORARY TABLE IF EXISTS tmp_birlestir_donem;
    DROP TEMPORARY TABLE IF EXISTS tmp_birlestir_cakisma;
    LEAVE birlestir;
  END IF;

  -- the kept term row keeps its grades and takes the removed one's where it has none
  UPDATE GNL_OgrenciDonemNotlari DNK
    INNER JOIN tmp_birlestir_donem BN ON BN.Kalacak = DNK.OgrenciDonemNotID
    INNER JOIN GNL_OgrenciDonemNotlari DNS ON DNS.OgrenciDonemNotID = BN.Silinecek
    SET DNK.DonemNotu = IF(TRIM(DNK.DonemNotu) <> '', DNK.DonemNotu, DNS.DonemNotu),
        DNK.KanaatNotu = IF(TRIM(DNK.KanaatNotu) <> '', DNK.KanaatNotu, DNS.KanaatNotu),
        DNK.PuanOrtalamasi = IFNULL(DNK.PuanOrtalamasi, DNS.PuanOrtalamasi);
  -- rows on a joined term row, then on a joined lesson row, move to the kept one; those the kept
  -- one has too (same key) stay the kept one's and the removed one's go
  OPEN dersTablolar;
  ders_dongu: LOOP
    FETCH dersTablolar INTO tablo, kolon;
    IF bitti = 1 THEN LEAVE ders_dongu; END IF;
    -- the removed one's rows are counted first: an UPDATE IGNORE's ROW_COUNT counts the skipped too
    SET @birlestir_sql = CONCAT('SELECT COUNT(*) INTO @birlestir_n FROM `', tablo, '` X INNER JOIN ',
      IF(kolon = 'OgrenciDersID', 'tmp_birlestir_ders', 'tmp_birlestir_donem'), ' B ON B.Silinecek = X.`', kolon, '`');
    PREPARE birlestir_adim FROM @birlestir_sql;
    EXECUTE birlestir_adim;
    DEALLOCATE PREPARE birlestir_adim;
    SET @birlestir_sql = CONCAT('UPDATE IGNORE `', tablo, '` X INNER JOIN ',
      IF(kolon = 'OgrenciDersID', 'tmp_birlestir_ders', 'tmp_birlestir_donem'), ' B ON B.Silinecek = X.`', kolon,
      '` SET X.`', kolon, '` = B.Kalacak');
    PREPARE birlestir_adim FROM @birlestir_sql;
    EXECUTE birlestir_adim;
    DEALLOCATE PREPARE birlestir_adim;
    SET @birlestir_sql = CONCAT('DELETE X FROM `', tablo, '` X INNER JOIN ',
      IF(kolon = 'OgrenciDersID', 'tmp_birlestir_ders', 'tmp_birlestir_donem'), ' B ON B.Silinecek = X.`', kolon, '`');
    PREPARE birlestir_adim FROM @birlestir_sql;
    EXECUTE birlestir_adim;
    SET n = ROW_COUNT(); IF n > 0 THEN INSERT INTO tmp_birlestir_rapor VALUES (tablo, 'BIRLESTIRILDI', n); END IF;
    IF @birlestir_n - n > 0 THEN INSERT INTO tmp_birlestir_rapor VALUES (tablo, 'TASINDI', @birlestir_n - n); END IF;
    DEALLOCATE PREPARE birlestir_adim;
  END LOOP;
  CLOSE dersTablolar;
  SET bitti = 0;
  DELETE OD FROM GNL_OgrenciDersleri OD INNER JOIN tmp_birlestir_ders B ON B.Silinecek = OD.OgrenciDersID;
  SET n = ROW_COUNT(); IF n > 0 THEN INSERT INTO tmp_birlestir_rapor VALUES ('GNL_OgrenciDersleri', 'BIRLESTIRILDI', n); END IF;

  OPEN tablolar;
  tablo_dongu: LOOP
    FETCH tablolar INTO tablo, kolon;
    IF bitti = 1 THEN LEAVE tablo_dongu; END IF;
    IF kolon = 'OgrenciSeviyeID' THEN
      -- a row the kept class row has too (same key) stays the kept one's; the removed one's goes
      SET @birlestir_sql = CONCAT('SELECT COUNT(*) INTO @birlestir_n FROM `', tablo, '` X INNER JOIN tmp_birlestir_sube B',
        ' ON B.Silinecek = X.OgrenciSeviyeID WHERE B.Kalacak IS NOT NULL');
      PREPARE birlestir_adim FROM @birlestir_sql;
      EXECUTE birlestir_adim;
      DEALLOCATE PREPARE birlestir_adim;
      SET @birlestir_sql = CONCAT('UPDATE IGNORE `', tablo, '` X INNER JOIN tmp_birlestir_sube B ON B.Silinecek = X.OgrenciSeviyeID',
        ' SET X.OgrenciSeviyeID = B.Kalacak WHERE B.Kalacak IS NOT NULL');
      PREPARE birlestir_adim FROM @birlestir_sql;
      EXECUTE birlestir_adim;
      DEALLOCATE PREPARE birlestir_adim;
      SET @birlestir_sql = CONCAT('DELETE X FROM `', tablo, '` X INNER JOIN tmp_birlestir_sube B ON B.Silinecek = X.OgrenciSeviyeID',
        ' WHERE B.Kalacak IS NOT NULL');
      PREPARE birlestir_adim FROM @birlestir_sql;
      EXECUTE birlestir_adim;
      DEALLOCATE PREPARE birlestir_adim;
      IF @birlestir_n > 0 THEN INSERT INTO tmp_birlestir_rapor VALUES (tablo, 'BIRLESTIRILDI', @birlestir_n); END IF;
    ELSEIF tablo = 'gnl_ogrenciokulbilgileri' THEN
      DELETE FROM GNL_OgrenciOkulBilgileri
        WHERE GNL_OgrenciOkulBilgileri.OgrenciID = SilinecekOgrenciID
          AND GNL_OgrenciOkulBilgileri.OkulID IN (SELECT X.OkulID FROM (SELECT OOB.OkulID FROM GNL_OgrenciOkulBilgileri OOB
                                                   WHERE OOB.OgrenciID = KalacakOgrenciID) X);
      SET n = ROW_COUNT(); IF n > 0 THEN INSERT INTO tmp_birlestir_rapor VALUES ('GNL_OgrenciOkulBilgileri', 'BIRLESTIRILDI', n); END IF;
      UPDATE GNL_OgrenciOkulBilgileri SET GNL_OgrenciOkulBilgileri.OgrenciID = KalacakOgrenciID
        WHERE GNL_OgrenciOkulBilgileri.OgrenciID = SilinecekOgrenciID;
      SET n = ROW_COUNT(); IF n > 0 THEN INSERT INTO tmp_birlestir_rapor VALUES ('GNL_OgrenciOkulBilgileri', 'TASINDI', n); END IF;
    ELSEIF tablo = 'gnl_ogrenciyakinlari' THEN
      DELETE FROM GNL_OgrenciYakinlari
        WHERE GNL_OgrenciYakinlari.OgrenciID = SilinecekOgrenciID
          AND GNL_OgrenciYakinlari.YakinID IN (SELECT X.YakinID FROM (SELECT OY.YakinID FROM GNL_OgrenciYakinlari OY
                                                 WHERE OY.OgrenciID = KalacakOgrenciID) X);
      SET n = ROW_COUNT(); IF n > 0 THEN INSERT INTO tmp_birlestir_rapor VALUES ('GNL_OgrenciYakinlari', 'BIRLESTIRILDI', n); END IF;
      UPDATE GNL_OgrenciYakinlari SET GNL_OgrenciYakinlari.OgrenciID = KalacakOgrenciID
        WHERE GNL_OgrenciYakinlari.OgrenciID = SilinecekOgrenciID;
      SET n = ROW_COUNT(); IF n > 0 THEN INSERT INTO tmp_birlestir_rapor VALUES ('GNL_OgrenciYakinlari', 'TASINDI', n); END IF;
    ELSE
      SET @birlestir_k = KalacakOgrenciID;
      SET @birlestir_s = SilinecekOgrenciID;
      SET @birlestir_sql = CONCAT('SELECT COUNT(*) INTO @birlestir_n FROM `', tablo, '` WHERE `', kolon, '` = ?');
      PREPARE birlestir_adim FROM @birlestir_sql;
      EXECUTE birlestir_adim USING @birlestir_s;
      DEALLOCATE PREPARE birlestir_adim;
      SET @birlestir_sql = CONCAT('UPDATE IGNORE `', tablo, '` SET `', kolon, '` = ? WHERE `', kolon, '` = ?');
      PREPARE birlestir_adim FROM @birlestir_sql;
      EXECUTE birlestir_adim USING @birlestir_k, @birlestir_s;
      DEALLOCATE PREPARE birlestir_adim;
      -- a row the kept student has too (same key) stays the kept one's; the removed one's goes
      SET @birlestir_sql = CONCAT('DELETE FROM `', tablo, '` WHERE `', kolon, '` = ?');
      PREPARE birlestir_adim FROM @birlestir_sql;
      EXECUTE birlestir_adim USING @birlestir_s;
      SET n = ROW_COUNT(); IF n > 0 THEN INSERT INTO tmp_birlestir_rapor VALUES (tablo, 'BIRLESTIRILDI', n); END IF;
      IF @birlestir_n - n > 0 THEN INSERT INTO tmp_birlestir_rapor VALUES (tablo, 'TASINDI', @birlestir_n - n); END IF;
      DEALLOCATE PREPARE birlestir_adim;
    END IF;
  END LOOP;
  CLOSE tablolar;

  DELETE OS FROM GNL_OgrenciSeviyeleri OS INNER JOIN tmp_birlestir_sube B ON B.Silinecek = OS.OgrenciSeviyeID
    WHERE B.Kalacak IS NOT NULL;
  SET n = ROW_COUNT(); IF n > 0 THEN INSERT INTO tmp_birlestir_rapor VALUES ('GNL_OgrenciSeviyeleri', 'BIRLESTIRILDI', n); END IF;
  UPDATE GNL_OgrenciSeviyeleri SET GNL_OgrenciSeviyeleri.OgrenciID = KalacakOgrenciID
    WHERE GNL_OgrenciSeviyeleri.OgrenciID = SilinecekOgrenciID;
  SET n = ROW_COUNT(); IF n > 0 THEN INSERT INTO tmp_birlestir_rapor VALUES ('GNL_OgrenciSeviyeleri', 'TASINDI', n); END IF;

  INSERT INTO GNL_OgrenciBirlestirmeKayitlari (OgrenciBirlestirmeKayitID, OkulID, Tarih, KalacakOgrenciID, KalacakAdiSoyadi,
    SilinenOgrenciID, SilinenAdiSoyadi, SilinenTCKimlikNo, SilinenOkulNo, IslemYapanKisiID)
  SELECT UUID(), OkulID, NOW(), KalacakOgrenciID, (SELECT CONCAT(KK.Adi, ' ', KK.Soyadi) FROM GNL_Kisiler KK WHERE KK.KisiID = KalacakOgrenciID),
         SilinecekOgrenciID, CONCAT(KS.Adi, ' ', KS.Soyadi), KS.TCKimlikNo,
         silinenNo, IslemYapanKisiID
    FROM GNL_Kisiler KS WHERE KS.KisiID = SilinecekOgrenciID;

  -- the identity number moves when only the removed record's is valid
  IF FN_GNL_TCKimlikNoGecerli((SELECT K.TCKimlikNo FROM GNL_Kisiler K WHERE K.KisiID = KalacakOgrenciID)) = 0
     AND FN_GNL_TCKimlikNoGecerli((SELECT K.TCKimlikNo FROM GNL_Kisiler K WHERE K.KisiID = SilinecekOgrenciID)) = 1 THEN
    SET @birlestir_tc = (SELECT K.TCKimlikNo FROM GNL_Kisiler K WHERE K.KisiID = SilinecekOgrenciID);
    DELETE FROM GNL_Kisiler WHERE GNL_Kisiler.KisiID = SilinecekOgrenciID;
    UPDATE GNL_Kisiler SET GNL_Kisiler.TCKimlikNo = @birlestir_tc WHERE GNL_Kisiler.KisiID = KalacakOgrenciID;
    INSERT INTO tmp_birlestir_rapor VALUES ('GNL_Kisiler', 'TC', 1);
  END IF;
  -- a kept student without a user account takes the removed one's with its school links (the user
  -- name the comparison gives after the merge); else the removed one's goes
  IF NOT EXISTS (SELECT 1 FROM GNL_Kullanicilar U WHERE U.KisiID = KalacakOgrenciID) THEN
    UPDATE GNL_Kullanicilar SET GNL_Kullanicilar.KisiID = KalacakOgrenciID WHERE GNL_Kullanicilar.KisiID = SilinecekOgrenciID;
    SET n = ROW_COUNT();
    IF n > 0 THEN
      INSERT INTO tmp_birlestir_rapor VALUES ('GNL_Kullanicilar', 'TASINDI', n);
      UPDATE GNL_OkulKullanicilari SET GNL_OkulKullanicilari.KisiID = KalacakOgrenciID WHERE GNL_OkulKullanicilari.KisiID = SilinecekOgrenciID;
      SET n = ROW_COUNT(); IF n > 0 THEN INSERT INTO tmp_birlestir_rapor VALUES ('GNL_OkulKullanicilari', 'TASINDI', n); END IF;
    END IF;
  END IF;
  DELETE FROM GNL_Kullanicilar WHERE GNL_Kullanicilar.KisiID = SilinecekOgrenciID;
  DELETE FROM GNL_Ogrenciler WHERE GNL_Ogrenciler.OgrenciID = SilinecekOgrenciID;
  DELETE FROM GNL_Kisiler WHERE GNL_Kisiler.KisiID = SilinecekOgrenciID;
  INSERT INTO tmp_birlestir_rapor VALUES ('GNL_Kisiler', 'BIRLESTIRILDI', 1);

  IF IFNULL(Uygula, 0) = 1 THEN
    COMMIT;
    SELECT 'UYGULANDI' AS Durum, '' AS Mesaj;
  ELSE
    ROLLBACK;
    SELECT 'ONIZLEME' AS Durum, '' AS Mesaj;
  END IF;
  SELECT R.Tablo, R.Islem, R.Adet FROM tmp_birlestir_rapor R;
  SELECT C.Baglam, C.Tablo, C.Kolon, C.KalacakDeger, C.SilinecekDeger FROM tmp_birlestir_cakisma C;
  DROP TEMPORARY TABLE IF EXISTS tmp_birlestir_rapor;
  DROP TEMPORARY TABLE IF EXISTS tmp_birlestir_sube;
  DROP TEMPORARY TABLE IF EXISTS tmp_birlestir_ders;
  DROP TEMPORARY TABLE IF EXISTS tmp_birlestir_donem;
  DROP TEMPORARY TABLE IF EXISTS tmp_birlestir_cakisma;
END birlestir //

-- Kayitlar: the merges done at the school, newest first.
CREATE PROCEDURE PRC_GNL_OgrenciBirlestir_Kayitlar(IN OkulID CHAR(36))
BEGIN
  SELECT B.Tarih, B.KalacakOgrenciID, B.KalacakAdiSoyadi, B.SilinenAdiSoyadi, B.SilinenTCKimlikNo, B.SilinenOkulNo,
         CONCAT(K.Adi, ' ', K.Soyadi) AS IslemYapan
    FROM GNL_OgrenciBirlestirmeKayitlari B
    LEFT JOIN GNL_Kisiler K ON K.KisiID = B.IslemYapanKisiID
    WHERE B.OkulID = OkulID
    ORDER BY B.Tarih DESC;
END //

DELIMITER ;
