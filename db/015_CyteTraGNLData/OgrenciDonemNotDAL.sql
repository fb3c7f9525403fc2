-- OgrenciDonemNotDAL (GNL_OgrenciDonemNotlari): a student's term result in a lesson (OgrenciDersID:
-- GNL_OgrenciDersleri, DonemID): the term mark (DonemNotu, KanaatNotu: Notlar values as text), the
-- average of its exam scores (PuanOrtalamasi; the scores are GNL_OgrenciDonemNotDetaylari's,
-- OgrenciDonemNotDetayDAL's; or the grade grids' markers, M -666666666 and R -888888888), the homework and project flags and whether it was computed
-- (Hesaplandi). The DAL's procedures, except the two success-analysis reports
-- (PRC_KLS_/PRC_KRM_Rapor_SinifDersBasariAnalizi_Report), which KLSOgrenciDonemNotDAL and
-- KRMOgrenciNotlariDAL name too and their files create. Delete is the base class's generic one.
-- The term-mark lists come as <..><ITEM OgrenciDonemNotID=".." OgrenciDersID=".." DonemID=".."
-- [KanaatNotu, DonemNotu, OdevAldi, ProjeAldi, PuanOrtalamasi, Hesaplandi]/>..</..>: an attribute
-- left out keeps the stored value.

CREATE TABLE IF NOT EXISTS GNL_OgrenciDonemNotlari (
  OgrenciDonemNotID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciDersID CHAR(36) NOT NULL,
  DonemID INT NOT NULL,
  KanaatNotu VARCHAR(10) NULL,
  DonemNotu VARCHAR(10) NULL,
  OdevAldi TINYINT(1) NOT NULL DEFAULT 0,
  ProjeAldi TINYINT(1) NOT NULL DEFAULT 0,
  Perf1OdevAldi TINYINT(1) NOT NULL DEFAULT 0,
  Perf2OdevAldi TINYINT(1) NOT NULL DEFAULT 0,
  Perf3OdevAldi TINYINT(1) NOT NULL DEFAULT 0,
  Perf4OdevAldi TINYINT(1) NOT NULL DEFAULT 0,
  Perf5OdevAldi TINYINT(1) NOT NULL DEFAULT 0,
  PuanOrtalamasi DECIMAL(18,4) NULL,
  Hesaplandi TINYINT(1) NOT NULL DEFAULT 0,
  UNIQUE KEY UX_GNL_OgrenciDonemNotlari (OgrenciDersID, DonemID)
);

DELIMITER //

-- save: inserts the term result (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_OgrenciDonemNot_Save(INOUT OgrenciDonemNotID CHAR(36), IN OgrenciDersID CHAR(36), IN DonemID INT,
  IN KanaatNotu VARCHAR(10), IN DonemNotu VARCHAR(10), IN OdevAldi TINYINT(1), IN ProjeAldi TINYINT(1), IN Perf1OdevAldi TINYINT(1),
  IN Perf2OdevAldi TINYINT(1), IN Perf3OdevAldi TINYINT(1), IN Perf4OdevAldi TINYINT(1), IN Perf5OdevAldi TINYINT(1),
  IN PuanOrtalamasi DECIMAL(18,4), IN Hesaplandi TINYINT(1))
BEGIN
  SET OgrenciDonemNotID = IFNULL(OgrenciDonemNotID, (SELECT DN.OgrenciDonemNotID FROM GNL_OgrenciDonemNotlari DN
    WHERE DN.OgrenciDersID = OgrenciDersID AND DN.DonemID = DonemID));
  IF OgrenciDonemNotID IS NULL THEN SET OgrenciDonemNotID = UUID(); END IF;
  INSERT INTO GNL_OgrenciDonemNotlari (OgrenciDonemNotID, OgrenciDersID, DonemID, KanaatNotu, DonemNotu, OdevAldi, ProjeAldi, Perf1OdevAldi,
    Perf2OdevAldi, Perf3OdevAldi, Perf4OdevAldi, Perf5OdevAldi, PuanOrtalamasi, Hesaplandi)
  VALUES (OgrenciDonemNotID, OgrenciDersID, DonemID, KanaatNotu, DonemNotu, IFNULL(OdevAldi, 0), IFNULL(ProjeAldi, 0), IFNULL(Perf1OdevAldi, 0),
    IFNULL(Perf2OdevAldi, 0), IFNULL(Perf3OdevAldi, 0), IFNULL(Perf4OdevAldi, 0), IFNULL(Perf5OdevAldi, 0), PuanOrtalamasi, IFNULL(Hesaplandi, 0))
  ON DUPLICATE KEY UPDATE KanaatNotu = VALUES(KanaatNotu), DonemNotu = VALUES(DonemNotu), OdevAldi = VALUES(OdevAldi),
    ProjeAldi = VALUES(ProjeAldi), Perf1OdevAldi = VALUES(Perf1OdevAldi), Perf2OdevAldi = VALUES(Perf2OdevAldi),
    Perf3OdevAldi = VALUES(Perf3OdevAldi), Perf4OdevAldi = VALUES(Perf4OdevAldi), Perf5OdevAldi = VALUES(Perf5OdevAldi),
    PuanOrtalamasi = VALUES(PuanOrtalamasi), Hesaplandi = VALUES(Hesaplandi);
END //

CREATE PROCEDURE PRC_GNL_OgrenciDonemNot_Get(IN OgrenciDonemNotID CHAR(36))
BEGIN
  SELECT DN.* FROM GNL_OgrenciDonemNotlari DN WHERE DN.OgrenciDonemNotID = OgrenciDonemNotID;
END //

-- find (PROCEDURE_FIND: named, no method calls it): the term results of the student's lesson.
CREATE PROCEDURE PRC_GNL_OgrenciDonemNot_Find(IN OgrenciDersID CHAR(36), IN DonemID INT)
BEGIN
  SELECT DN.* FROM GNL_OgrenciDonemNotlari DN
    WHERE (OgrenciDersID IS NULL OR DN.OgrenciDersID = OgrenciDersID) AND (DonemID IS NULL OR DN.DonemID = DonemID)
    ORDER BY DN.DonemID;
END //

-- FindOgrenciDonemNot: the lesson's result of the term.
CREATE PROCEDURE PRC_GNL_OgrenciDonemNot_FindOgrenciDonemNot(IN OgrenciDersID CHAR(36), IN DonemID INT)
BEGIN
  SELECT DN.* FROM GNL_OgrenciDonemNotlari DN WHERE DN.OgrenciDersID = OgrenciDersID AND DN.DonemID = DonemID;
END //

-- save(XML) and EnsureDonemNotlari: each ITEM's term result is written (found by its key, else by
-- its lesson and term; a new one made when there is none), with the attributes it carries (a blank
-- score, the grids' marker -999999999 (Puanlar.Null), is stored as NULL); a YillikProjeAldi (the
-- grade grid's year-project box) goes to the lesson (GNL_OgrenciDersleri).
CREATE PROCEDURE PRC_GNL_OgrenciDonemNot_SaveXML(IN OgrenciDonemNotXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(IFNULL(OgrenciDonemNotXML, ''), 'count(//ITEM)');
  DECLARE i INT DEFAULT 1;
  DECLARE p VARCHAR(40);
  DECLARE id CHAR(36);
  DECLARE ders CHAR(36);
  DECLARE donem INT;
  WHILE i <= n DO
    SET p = CONCAT('//ITEM[', i, ']/@');
    SET ders = ExtractValue(OgrenciDonemNotXML, CONCAT(p, 'OgrenciDersID'));
    SET donem = ExtractValue(OgrenciDonemNotXML, CONCAT(p, 'DonemID'));
    SET id = NULLIF(TRIM(REPLACE(ExtractValue(OgrenciDonemNotXML, CONCAT(p, 'OgrenciDonemNotID')), '&nbsp;', '')), '');
    SET id = IFNULL((SELECT DN.OgrenciDonemNotID FROM GNL_OgrenciDonemNotlari DN WHERE DN.OgrenciDonemNotID = id),
                    (SELECT DN.OgrenciDonemNotID FROM GNL_OgrenciDonemNotlari DN WHERE DN.OgrenciDersID = ders AND DN.DonemID = donem));
    IF id IS NULL THEN
      SET id = IFNULL(NULLIF(TRIM(REPLACE(ExtractValue(OgrenciDonemNotXML, CONCAT(p, 'OgrenciDonemNotID')), '&nbsp;', '')), ''), UUID());
      INSERT INTO GNL_OgrenciDonemNotlari (OgrenciDonemNotID, OgrenciDersID, DonemID) VALUES (id, ders, donem);
    END IF;
    UPDATE GNL_OgrenciDonemNotlari DN SET
      DN.KanaatNotu = IF(ExtractValue(OgrenciDonemNotXML, CONCAT('count(//ITEM[', i, ']/@KanaatNotu)')) > 0,
                         NULLIF(ExtractValue(OgrenciDonemNotXML, CONCAT(p, 'KanaatNotu')), ''), DN.KanaatNotu),
      DN.DonemNotu = IF(ExtractValue(OgrenciDonemNotXML, CONCAT('count(//ITEM[', i, ']/@DonemNotu)')) > 0,
                        NULLIF(ExtractValue(OgrenciDonemNotXML, CONCAT(p, 'DonemNotu')), ''), DN.DonemNotu),
      DN.OdevAldi = IF(ExtractValue(OgrenciDonemNotXML, CONCAT('count(//ITEM[', i, ']/@OdevAldi)')) > 0,
                       ExtractValue(OgrenciDonemNotXML, CONCAT(p, 'OdevAldi')) IN ('1', 'true', 'True'), DN.OdevAldi),
      DN.ProjeAldi = IF(ExtractValue(OgrenciDonemNotXML, CONCAT('count(//ITEM[', i, ']/@ProjeAldi)')) > 0,
                        ExtractValue(OgrenciDonemNotXML, CONCAT(p, 'ProjeAldi')) IN ('1', 'true', 'True'), DN.ProjeAldi),
      DN.PuanOrtalamasi = IF(ExtractValue(OgrenciDonemNotXML, CONCAT('count(//ITEM[', i, ']/@PuanOrtalamasi)')) > 0,
                             NULLIF(NULLIF(REPLACE(ExtractValue(OgrenciDonemNotXML, CONCAT(p, 'PuanOrtalamasi')), ',', '.'), '') + 0, -999999999), DN.PuanOrtalamasi),
      DN.Hesaplandi = IF(ExtractValue(OgrenciDonemNotXML, CONCAT('count(//ITEM[', i, ']/@Hesaplandi)')) > 0,
                         ExtractValue(OgrenciDonemNotXML, CONCAT(p, 'Hesaplandi')) IN ('1', 'true', 'True'), DN.Hesaplandi)
      WHERE DN.OgrenciDonemNotID = id;
    IF ExtractValue(OgrenciDonemNotXML, CONCAT('count(//ITEM[', i, ']/@YillikProjeAldi)')) > 0 THEN
      UPDATE GNL_OgrenciDersleri OD SET OD.YillikProjeAldi = ExtractValue(OgrenciDonemNotXML, CONCAT(p, 'YillikProjeAldi')) IN ('1', 'true')
       WHERE OD.OgrenciDersID = ders;
    END IF;
    SET i = i + 1;
  END WHILE;
END //

CREATE PROCEDURE PRC_GNL_OgrenciDonemNot_EnsureXML(IN OgrenciDonemNotXML LONGTEXT)
BEGIN
  CALL PRC_GNL_OgrenciDonemNot_SaveXML(OgrenciDonemNotXML);
END //

-- save_forOdev (TopluOdevIsleme): <Table><DERSNOTLARI_ODEV OgrenciDonemNotID=".." OgrenciDersID=".."
-- DonemID=".." OdevAldi ProjeAldi Perf1OdevAldi..Perf5OdevAldi="0|1"/>..</Table>: the homework and
-- project flags of each term result (made when missing); OdevTip (the module) changes nothing here.
CREATE PROCEDURE PRC_GNL_OgrenciDonemNot_XMLSave_forOdev(IN XMLData LONGTEXT, IN OdevTip SMALLINT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(IFNULL(XMLData, ''), 'count(//DERSNOTLARI_ODEV)');
  DECLARE i INT DEFAULT 1;
  DECLARE p VARCHAR(50);
  DECLARE id CHAR(36);
  DECLARE ders CHAR(36);
  DECLARE donem INT;
  WHILE i <= n DO
    SET p = CONCAT('//DERSNOTLARI_ODEV[', i, ']/@');
    SET ders = ExtractValue(XMLData, CONCAT(p, 'OgrenciDersID'));
    SET donem = ExtractValue(XMLData, CONCAT(p, 'DonemID'));
    SET id = IFNULL((SELECT DN.OgrenciDonemNotID FROM GNL_OgrenciDonemNotlari DN WHERE DN.OgrenciDersID = ders AND DN.DonemID = donem), UUID());
    INSERT INTO GNL_OgrenciDonemNotlari (OgrenciDonemNotID, OgrenciDersID, DonemID, OdevAldi, ProjeAldi, Perf1OdevAldi, Perf2OdevAldi,
      Perf3OdevAldi, Perf4OdevAldi, Perf5OdevAldi)
    VALUES (id, ders, donem, ExtractValue(XMLData, CONCAT(p, 'OdevAldi')) = '1', ExtractValue(XMLData, CONCAT(p, 'ProjeAldi')) = '1',
      ExtractValue(XMLData, CONCAT(p, 'Perf1OdevAldi')) = '1', ExtractValue(XMLData, CONCAT(p, 'Perf2OdevAldi')) = '1',
      ExtractValue(XMLData, CONCAT(p, 'Perf3OdevAldi')) = '1', ExtractValue(XMLData, CONCAT(p, 'Perf4OdevAldi')) = '1',
      ExtractValue(XMLData, CONCAT(p, 'Perf5OdevAldi')) = '1')
    ON DUPLICATE KEY UPDATE OdevAldi = VALUES(OdevAldi), ProjeAldi = VALUES(ProjeAldi), Perf1OdevAldi = VALUES(Perf1OdevAldi),
      Perf2OdevAldi = VALUES(Perf2OdevAldi), Perf3OdevAldi = VALUES(Perf3OdevAldi), Perf4OdevAldi = VALUES(Perf4OdevAldi),
      Perf5OdevAldi = VALUES(Perf5OdevAldi);
    SET i = i + 1;
  END WHILE;
END //

-- UpdateUstDersNotlari: for each student of the class, the parent lesson's (UstDersID) term score
-- becomes the mean of its sub-lessons' (GNL_DersHavuzlari.UstDersID) term scores, term by term.
CREATE PROCEDURE PRC_GNL_NotFisi_UstDersNotUpdate(IN SinifID CHAR(36), IN UstDersID CHAR(36))
BEGIN
  UPDATE GNL_OgrenciDonemNotlari UDN
    INNER JOIN GNL_OgrenciDersleri UOD ON UOD.OgrenciDersID = UDN.OgrenciDersID AND UOD.DersHavuzuID = UstDersID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = UOD.OgrenciSeviyeID AND OS.SinifID = SinifID
    INNER JOIN (SELECT AOD.OgrenciSeviyeID, ADN.DonemID, AVG(ADN.PuanOrtalamasi) AS Ortalama
                  FROM GNL_OgrenciDonemNotlari ADN
                  INNER JOIN GNL_OgrenciDersleri AOD ON AOD.OgrenciDersID = ADN.OgrenciDersID
                  INNER JOIN GNL_DersHavuzlari ADH ON ADH.DersHavuzuID = AOD.DersHavuzuID AND ADH.UstDersID = UstDersID
                  WHERE ADN.PuanOrtalamasi IS NOT NULL
                  GROUP BY AOD.OgrenciSeviyeID, ADN.DonemID) A ON A.OgrenciSeviyeID = UOD.OgrenciSeviyeID AND A.DonemID = UDN.DonemID
    SET UDN.PuanOrtalamasi = ROUND(A.Ortalama, 2);
END //

-- AnaDersYazililariniHesapla (UpdateUstDersNotlari runs it for a class and its parent lesson when a
-- sub-lesson's marks are saved; the KRM Excel import for each student it saved): the parent lesson's
-- written exams (Yazılı 1-6, SinavTanimID 1-6) become, term by term, what the grade slip's sub-lesson
-- columns give (AltDersNotYardimcisi.AnaDersPuani): the sub-lessons' (GNL_DersHavuzlari.UstDersID, of the
-- parent's year and level, weight DersAgirligi > 0) numeric scores times their weights, over the total
-- weight of those sub-lessons; a written exam whose sub-lesson marks are only letters (negative Puanlar
-- codes) is cleared, one no sub-lesson has a mark for is left as it is. The parent's term result is made
-- when missing. A filter left NULL is no filter.
CREATE PROCEDURE PRC_GNL_NotFisi_AnaDersYazilisiHesapla(IN SinifID CHAR(36), IN UstDersID CHAR(36), IN OgrenciSeviyeID CHAR(36))
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmp_anaders_yazili;
  CREATE TEMPORARY TABLE tmp_anaders_yazili AS
    SELECT UOD.OgrenciDersID, ADN.DonemID, D.SinavTanimID,
           SUM(CASE WHEN D.Puan >= 0 THEN D.Puan * AH.DersAgirligi END) AS Toplam, MAX(W.ToplamAgirlik) AS ToplamAgirlik
      FROM GNL_OgrenciSeviyeleri OS
      INNER JOIN GNL_OgrenciDersleri UOD ON UOD.OgrenciSeviyeID = OS.OgrenciSeviyeID
      INNER JOIN GNL_DersHavuzlari UH ON UH.DersHavuzuID = UOD.DersHavuzuID
      INNER JOIN (SELECT AW.UstDersID, AW.DersYiliID, AW.SeviyeID, SUM(AW.DersAgirligi) AS ToplamAgirlik FROM GNL_DersHavuzlari AW
                   WHERE AW.UstDersID IS NOT NULL AND AW.DersAgirligi > 0 GROUP BY AW.UstDersID, AW.DersYiliID, AW.SeviyeID) W
        ON W.UstDersID = UH.DersHavuzuID AND W.DersYiliID = UH.DersYiliID AND W.SeviyeID = UH.SeviyeID
      INNER JOIN GNL_DersHavuzlari AH ON AH.UstDersID = UH.DersHavuzuID AND AH.DersYiliID = UH.DersYiliID
                                     AND AH.SeviyeID = UH.SeviyeID AND AH.DersAgirligi > 0
      INNER JOIN GNL_OgrenciDersleri AOD ON AOD.OgrenciSeviyeID = OS.OgrenciSeviyeID AND AOD.DersHavuzuID = AH.DersHavuzuID
      INNER JOIN GNL_OgrenciDonemNotlari ADN ON ADN.OgrenciDersID = AOD.OgrenciDersID
      INNER JOIN GNL_OgrenciDonemNotDetaylari D ON D.OgrenciDonemNotID = ADN.OgrenciDonemNotID AND D.SinavTanimID BETWEEN 1 AND 6
      WHERE (SinifID IS NULL OR OS.SinifID = SinifID) AND (UstDersID IS NULL OR UH.DersHavuzuID = UstDersID)
        AND (OgrenciSeviyeID IS NULL OR OS.OgrenciSeviyeID = OgrenciSeviyeID)
      GROUP BY UOD.OgrenciDersID, ADN.DonemID, D.SinavTanimID;
  INSERT INTO GNL_OgrenciDonemNotlari (OgrenciDonemNotID, OgrenciDersID, DonemID)
    SELECT UUID(), T.OgrenciDersID, T.DonemID
      FROM (SELECT DISTINCT Y.OgrenciDersID, Y.DonemID FROM tmp_anaders_yazili Y WHERE Y.Toplam IS NOT NULL) T
      WHERE NOT EXISTS (SELECT 1 FROM GNL_OgrenciDonemNotlari DN WHERE DN.OgrenciDersID = T.OgrenciDersID AND DN.DonemID = T.DonemID);
  INSERT INTO GNL_OgrenciDonemNotDetaylari (OgrenciDonemNotDetayID, OgrenciDonemNotID, SinavTanimID, Puan)
    SELECT UUID(), DN.OgrenciDonemNotID, Y.SinavTanimID, ROUND(Y.Toplam / Y.ToplamAgirlik, 2)
      FROM tmp_anaders_yazili Y
      INNER JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDersID = Y.OgrenciDersID AND DN.DonemID = Y.DonemID
      WHERE Y.Toplam IS NOT NULL
    ON DUPLICATE KEY UPDATE Puan = VALUES(Puan);
  DELETE D FROM GNL_OgrenciDonemNotDetaylari D
    INNER JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDonemNotID = D.OgrenciDonemNotID
    INNER JOIN tmp_anaders_yazili Y ON Y.OgrenciDersID = DN.OgrenciDersID AND Y.DonemID = DN.DonemID AND Y.SinavTanimID = D.SinavTanimID
    WHERE Y.Toplam IS NULL;
  DROP TEMPORARY TABLE tmp_anaders_yazili;
END //

-- DonemNotHesapla (TopluDonemOrtalamasiHesaplama): for the students of the listed classes in the
-- listed lessons, the term score becomes the mean of the term's exam scores
-- (GNL_OgrenciDonemNotDetaylari) and is marked computed; Program changes nothing here.
CREATE PROCEDURE PRC_GNL_OgrenciDonemNot_Hesapla(IN DersHavuzuIDXML LONGTEXT, IN SiniflarXML LONGTEXT, IN DonemID INT, IN Program SMALLINT)
BEGIN
  DECLARE dersler TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(DersHavuzuIDXML, ''), '//ID/@VALUE')), ' ', ','), '');
  DECLARE siniflar TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(SiniflarXML, ''), '//ID/@VALUE')), ' ', ','), '');
  UPDATE GNL_OgrenciDonemNotlari DN
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = DN.OgrenciDersID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID
    INNER JOIN (SELECT D.OgrenciDonemNotID, AVG(D.Puan) AS Ortalama FROM GNL_OgrenciDonemNotDetaylari D GROUP BY D.OgrenciDonemNotID) P
      ON P.OgrenciDonemNotID = DN.OgrenciDonemNotID
    SET DN.PuanOrtalamasi = ROUND(P.Ortalama, 2), DN.Hesaplandi = 1
    WHERE DN.DonemID = DonemID AND FIND_IN_SET(OD.DersHavuzuID, IFNULL(dersler, '')) > 0 AND FIND_IN_SET(OS.SinifID, IFNULL(siniflar, '')) > 0;
END //

-- Find_OgrenciSinavPuanlari (OgrenciSinavPuanlari): first the class's lessons, then one row per
-- current student of the class (OgrenciAdSoyad, DonemID, SeviyeID) with a column per lesson
-- (its name) holding the term's score average (the term given, else every term: a row per term).
CREATE PROCEDURE PRC_GNL_FindOgrenciSinavPuanlariBySinifID(IN SinifID CHAR(36), IN DonemID INT)
BEGIN
  DECLARE kolonlar TEXT;
  SELECT DH.DersHavuzuID, D.DersAdi FROM GNL_SinifDersleri SD
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE SD.SinifID = SinifID ORDER BY SD.Sira, D.DersAdi;
  SELECT GROUP_CONCAT(CONCAT('MAX(CASE WHEN OD.DersHavuzuID = ''', DH.DersHavuzuID, ''' THEN DN.PuanOrtalamasi END) AS `',
                             REPLACE(IFNULL(D.DersAdi, DH.DersKodu), '`', ''), '`') ORDER BY SD.Sira, D.DersAdi SEPARATOR ', ')
    INTO kolonlar
    FROM GNL_SinifDersleri SD
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE SD.SinifID = SinifID;
  SET @puan_sql = CONCAT('SELECT CONCAT(K.Adi, '' '', K.Soyadi) AS OgrenciAdSoyad, T.DonemID, S.SeviyeID',
    IF(kolonlar IS NULL, '', CONCAT(', ', kolonlar)),
    ' FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID',
    ' INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID',
    ' INNER JOIN (SELECT 1 AS DonemID UNION SELECT 2) T ON (? IS NULL OR T.DonemID = ?)',
    ' LEFT JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID',
    ' LEFT JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDersID = OD.OgrenciDersID AND DN.DonemID = T.DonemID',
    ' WHERE OS.SinifID = ? AND OS.OgrenciArsivTurID = 1',
    ' GROUP BY OS.OgrenciSeviyeID, K.Adi, K.Soyadi, T.DonemID, S.SeviyeID ORDER BY K.Adi, K.Soyadi, T.DonemID');
  SET @puan_donem = DonemID;
  SET @puan_sinif = SinifID;
  PREPARE puan FROM @puan_sql;
  EXECUTE puan USING @puan_donem, @puan_donem, @puan_sinif;
  DEALLOCATE PREPARE puan;
END //

-- Find_Rapor_SinifBasariListesi: the class success list of the listed classes' students (of the
-- archive kind) in six tables: the students (SinifID, SinifKodu, Numarasi, AdiSoyadi), their marks
-- per lesson (NotTuru 1: the term-1 mark, 2: the term-2 mark, else the score average; Not, Puan),
-- the classes' lessons, each lesson's pass mark (SinifGecmeNotu), each student's failed lessons
-- (below the pass mark, or below NotPuan points when that is given) and each lesson's pass score.
CREATE PROCEDURE PRC_GNL_Rapor_SinifBasariListesi_Report(IN DersYiliID CHAR(36), IN SiniflarXML LONGTEXT, IN NotTuru INT, IN ArsivTurID INT,
  IN NotPuan SMALLINT)
BEGIN
  DECLARE siniflar TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(SiniflarXML, ''), '//ID/@VALUE')), ' ', ','), '');
  DROP TEMPORARY TABLE IF EXISTS tmp_basari_notlar;
  CREATE TEMPORARY TABLE tmp_basari_notlar AS
    SELECT OS.OgrenciSeviyeID, OS.SinifID, OD.DersHavuzuID,
           CASE IFNULL(NotTuru, 0) WHEN 1 THEN DN1.DonemNotu WHEN 2 THEN DN2.DonemNotu ELSE NULL END AS `Not`,
           CASE IFNULL(NotTuru, 0) WHEN 1 THEN DN1.PuanOrtalamasi WHEN 2 THEN DN2.PuanOrtalamasi
                ELSE (IFNULL(DN1.PuanOrtalamasi, DN2.PuanOrtalamasi) + IFNULL(DN2.PuanOrtalamasi, DN1.PuanOrtalamasi)) / 2 END AS Puan,
           DH.SinifGecmeNotu, DH.SinifGecmePuani
      FROM GNL_OgrenciSeviyeleri OS
      INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
      INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID
      INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
      LEFT JOIN GNL_OgrenciDonemNotlari DN1 ON DN1.OgrenciDersID = OD.OgrenciDersID AND DN1.DonemID = 1
      LEFT JOIN GNL_OgrenciDonemNotlari DN2 ON DN2.OgrenciDersID = OD.OgrenciDersID AND DN2.DonemID = 2
      WHERE S.DersYiliID = DersYiliID AND (ArsivTurID IS NULL OR OS.OgrenciArsivTurID = ArsivTurID)
        AND (siniflar IS NULL OR FIND_IN_SET(OS.SinifID, siniflar) > 0);
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, S.SinifID, S.SinifKodu, CAST(OOB.Numarasi AS UNSIGNED) AS Numarasi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE S.DersYiliID = DersYiliID AND (ArsivTurID IS NULL OR OS.OgrenciArsivTurID = ArsivTurID)
      AND (siniflar IS NULL OR FIND_IN_SET(OS.SinifID, siniflar) > 0)
    ORDER BY S.SinifKodu, Numarasi;
  SELECT T.OgrenciSeviyeID, T.DersHavuzuID, T.`Not`, T.Puan FROM tmp_basari_notlar T;
  SELECT DISTINCT SD.SinifID, DH.DersHavuzuID, D.DersAdi, DH.DersKodu, SD.Sira FROM GNL_SinifDersleri SD
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE siniflar IS NULL OR FIND_IN_SET(SD.SinifID, siniflar) > 0
    ORDER BY SD.SinifID, SD.Sira;
  SELECT DISTINCT T.DersHavuzuID, T.SinifGecmeNotu FROM tmp_basari_notlar T;
  SELECT T.OgrenciSeviyeID, SUM(CASE WHEN (IFNULL(NotPuan, 0) > 0 AND T.Puan < NotPuan)
                                   OR (IFNULL(NotPuan, 0) = 0 AND T.Puan < T.SinifGecmePuani) THEN 1 ELSE 0 END) AS BasarisizDersSayisi
    FROM tmp_basari_notlar T GROUP BY T.OgrenciSeviyeID;
  SELECT DISTINCT T.DersHavuzuID, T.SinifGecmePuani FROM tmp_basari_notlar T;
  DROP TEMPORARY TABLE tmp_basari_notlar;
END //

DELIMITER ;
