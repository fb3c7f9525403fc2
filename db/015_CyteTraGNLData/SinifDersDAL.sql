-- SinifDersDAL (GNL_SinifDersleri): the lessons (DersHavuzuID, a lesson of the year's pool) a class
-- takes, in their order on the lists (Sira) and on the report card (KarneSirasi). The lists return
-- each class lesson with its class (SinifKodu, SeviyeID), its lesson (DersAdi, DersKodu, DersSabitID,
-- HaftalikDersSaati, UstDersID for a part of a compound lesson), its lesson teacher(s) (OgretmenID,
-- DersOgretmeni: GNL_SinifOgretmenleri with OgretmenTurleri.DersOgretmeni 4 and the lesson) and the
-- class teacher (SinifOgretmeni, OgretmenTurleri.SinifOgretmeni 1). ID lists come in XMLList's form
-- (<IDLIST><ID VALUE=".."/>..</IDLIST>); the sort page sends <SinifDersleri><SinifDers ID=".."
-- SiraNo=".."/>..</SinifDersleri>.

CREATE TABLE IF NOT EXISTS GNL_SinifDersleri (
  SinifDersID CHAR(36) NOT NULL PRIMARY KEY,
  SinifID CHAR(36) NOT NULL,
  DersHavuzuID CHAR(36) NOT NULL,
  Sira INT NOT NULL DEFAULT 0,
  KarneSirasi INT NOT NULL DEFAULT 0,
  NotGirisiTamamD1 TINYINT(1) NOT NULL DEFAULT 0,
  NotGirisiTamamD2 TINYINT(1) NOT NULL DEFAULT 0,
  SecmeliDersKarnedeGoster TINYINT(1) NOT NULL DEFAULT 0
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_SinifDers_Get(IN SinifDersID CHAR(36))
BEGIN
  SELECT SD.SinifDersID, SD.SinifID, SD.DersHavuzuID, SD.Sira, SD.KarneSirasi, SD.NotGirisiTamamD1, SD.NotGirisiTamamD2,
         SD.SecmeliDersKarnedeGoster, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DH.DersID, DH.DersKodu, DH.KisaDersKodu,
         DH.HaftalikDersSaati, DH.UstDersID, DH.SecmeliDers, DH.SinifGecmeNotu, DH.TakdirTesekkurNotu, DH.DersAgirligi, D.DersAdi,
         D.DersSabitID, D.AltDers,
         (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID
            AND SO.OgretmenTurID = 4 LIMIT 1) AS OgretmenID,
         (SELECT GROUP_CONCAT(CONCAT(K.Adi, ' ', K.Soyadi) SEPARATOR ', ') FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID AND SO.OgretmenTurID = 4) AS DersOgretmeni,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = SD.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni
    FROM GNL_SinifDersleri SD
    INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE SD.SinifDersID = SinifDersID;
END //

CREATE PROCEDURE PRC_GNL_SinifDers_Save(INOUT SinifDersID CHAR(36), IN SinifID CHAR(36), IN DersHavuzuID CHAR(36), IN Sira INT,
  IN KarneSirasi INT, IN NotGirisiTamamD1 TINYINT(1), IN NotGirisiTamamD2 TINYINT(1), IN SecmeliDersKarnedeGoster TINYINT(1))
BEGIN
  IF SinifDersID IS NULL THEN SET SinifDersID = UUID(); END IF;
  INSERT INTO GNL_SinifDersleri (SinifDersID, SinifID, DersHavuzuID, Sira, KarneSirasi, NotGirisiTamamD1, NotGirisiTamamD2, SecmeliDersKarnedeGoster)
  VALUES (SinifDersID, SinifID, DersHavuzuID, IFNULL(Sira, 0), IFNULL(KarneSirasi, 0), IFNULL(NotGirisiTamamD1, 0), IFNULL(NotGirisiTamamD2, 0),
    IFNULL(SecmeliDersKarnedeGoster, 0))
  ON DUPLICATE KEY UPDATE SinifID = VALUES(SinifID), DersHavuzuID = VALUES(DersHavuzuID), Sira = VALUES(Sira), KarneSirasi = VALUES(KarneSirasi),
    NotGirisiTamamD1 = VALUES(NotGirisiTamamD1), NotGirisiTamamD2 = VALUES(NotGirisiTamamD2),
    SecmeliDersKarnedeGoster = VALUES(SecmeliDersKarnedeGoster);
END //

-- Delete: the class lesson with its timetable hours.
CREATE PROCEDURE PRC_GNL_SinifDers_Delete(IN SinifDersID CHAR(36))
BEGIN
  DELETE FROM GNL_DersProgramlari WHERE GNL_DersProgramlari.SinifDersID = SinifDersID;
  DELETE FROM GNL_SinifDersleri WHERE GNL_SinifDersleri.SinifDersID = SinifDersID;
END //

-- SaveXML: the lessons (the lesson pool's IDs) that SinifDersleri_sel, its one caller, ticks among those the class
-- lacks (find_byMissingOnSinif): each is added after the class's last lesson; the class's other lessons stay.
CREATE PROCEDURE PRC_GNL_SinifDers_SaveXML(IN SinifID CHAR(36), IN DerslerXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(IFNULL(DerslerXML, ''), 'count(//ID)');
  DECLARE i INT DEFAULT 1;
  DROP TEMPORARY TABLE IF EXISTS tmp_IDler;
  CREATE TEMPORARY TABLE tmp_IDler (Sira INT, ID CHAR(36));
  WHILE i <= n DO
    INSERT INTO tmp_IDler VALUES (i, ExtractValue(DerslerXML, CONCAT('//ID[', i, ']/@VALUE')));
    SET i = i + 1;
  END WHILE;
  INSERT INTO GNL_SinifDersleri (SinifDersID, SinifID, DersHavuzuID, Sira, KarneSirasi)
    SELECT UUID(), SinifID, X.ID,
           X.Sira + IFNULL((SELECT MAX(S2.Sira) FROM GNL_SinifDersleri S2 WHERE S2.SinifID = SinifID), 0),
           X.Sira + IFNULL((SELECT MAX(S2.KarneSirasi) FROM GNL_SinifDersleri S2 WHERE S2.SinifID = SinifID), 0)
      FROM tmp_IDler X
      WHERE NOT EXISTS (SELECT 1 FROM GNL_SinifDersleri SD WHERE SD.SinifID = SinifID AND SD.DersHavuzuID = X.ID);
  DROP TEMPORARY TABLE IF EXISTS tmp_IDler;
END //

-- SortXML: SortType 1 sets the list order (Sira), 2 the report-card order (KarneSirasi).
CREATE PROCEDURE PRC_GNL_SinifDers_SortXML(OUT Result TINYINT(1), IN SortType INT, IN SinifDersleriXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(IFNULL(SinifDersleriXML, ''), 'count(//SinifDers)');
  DECLARE i INT DEFAULT 1;
  DECLARE sd CHAR(36);
  DECLARE sira INT;
  WHILE i <= n DO
    SET sd = ExtractValue(SinifDersleriXML, CONCAT('//SinifDers[', i, ']/@ID'));
    SET sira = CAST(ExtractValue(SinifDersleriXML, CONCAT('//SinifDers[', i, ']/@SiraNo')) AS SIGNED);
    IF SortType = 2 THEN
      UPDATE GNL_SinifDersleri SET KarneSirasi = sira WHERE GNL_SinifDersleri.SinifDersID = sd;
    ELSE
      UPDATE GNL_SinifDersleri SET Sira = sira WHERE GNL_SinifDersleri.SinifDersID = sd;
    END IF;
    SET i = i + 1;
  END WHILE;
  SET Result = 1;
END //

-- find(SinifID, WithAltDers): the class's lessons in their order; without WithAltDers the parts of
-- compound lessons (UstDersID set) are left out. The homework wizard's SinifDersTableAdapter.Find
-- calls the same name with (DersYiliID, OgretmenID), the other two left NULL: the year's class
-- lessons the teacher gives (GNL_SinifOgretmenleri), sub-lessons too, each with SinifDersKey
-- (SinifDersID|SinifID|DersHavuzuID|DersID|OgretmenID, as the wizard splits it; upper case, as SQL
-- Server writes a GUID as text, which the wizard compares with the student grid's SinifID.ToUpper())
-- and SinifDersInfo ("class | lesson").
CREATE PROCEDURE PRC_GNL_SinifDers_Find(IN SinifID CHAR(36), IN WithAltDers TINYINT(1), IN DersYiliID CHAR(36), IN OgretmenID CHAR(36))
BEGIN
  SELECT SD.SinifDersID, SD.SinifID, SD.DersHavuzuID, SD.Sira, SD.KarneSirasi, SD.NotGirisiTamamD1, SD.NotGirisiTamamD2,
         SD.SecmeliDersKarnedeGoster, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DH.DersID, DH.DersKodu, DH.KisaDersKodu,
         DH.HaftalikDersSaati, DH.UstDersID, DH.SecmeliDers, DH.SinifGecmeNotu, DH.TakdirTesekkurNotu, DH.DersAgirligi, D.DersAdi,
         D.DersSabitID, D.AltDers,
         (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID
            AND SO.OgretmenTurID = 4 LIMIT 1) AS OgretmenID,
         (SELECT GROUP_CONCAT(CONCAT(K.Adi, ' ', K.Soyadi) SEPARATOR ', ') FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID AND SO.OgretmenTurID = 4) AS DersOgretmeni,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = SD.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni,
         UPPER(CONCAT(SD.SinifDersID, '|', SD.SinifID, '|', SD.DersHavuzuID, '|', DH.DersID, '|', IFNULL(OgretmenID, ''))) AS SinifDersKey,
         CONCAT(S.SinifKodu, ' | ', D.DersAdi) AS SinifDersInfo
    FROM GNL_SinifDersleri SD
    INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE (SD.SinifID = SinifID OR (SinifID IS NULL AND S.DersYiliID = DersYiliID)) AND (IFNULL(WithAltDers, 1) = 1 OR DH.UstDersID IS NULL)
      AND (OgretmenID IS NULL OR EXISTS (SELECT 1 FROM GNL_SinifOgretmenleri ST WHERE ST.SinifID = SD.SinifID
             AND ST.DersHavuzuID = SD.DersHavuzuID AND ST.OgretmenID = OgretmenID))
    ORDER BY S.SinifKodu, SD.Sira, D.DersAdi;
END //

CREATE PROCEDURE PRC_GNL_SinifDers_Find_bySinifID(IN SinifID CHAR(36))
BEGIN
  SELECT SD.SinifDersID, SD.SinifID, SD.DersHavuzuID, SD.Sira, SD.KarneSirasi, SD.NotGirisiTamamD1, SD.NotGirisiTamamD2,
         SD.SecmeliDersKarnedeGoster, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DH.DersID, DH.DersKodu, DH.KisaDersKodu,
         DH.HaftalikDersSaati, DH.UstDersID, DH.SecmeliDers, DH.SinifGecmeNotu, DH.TakdirTesekkurNotu, DH.DersAgirligi, D.DersAdi,
         D.DersSabitID, D.AltDers,
         (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID
            AND SO.OgretmenTurID = 4 LIMIT 1) AS OgretmenID,
         (SELECT GROUP_CONCAT(CONCAT(K.Adi, ' ', K.Soyadi) SEPARATOR ', ') FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID AND SO.OgretmenTurID = 4) AS DersOgretmeni,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = SD.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni
    FROM GNL_SinifDersleri SD
    INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE SD.SinifID = SinifID
    ORDER BY SD.Sira, D.DersAdi;
END //

-- find_forSearch: the class's lessons for the lesson combos (class, lesson, teachers).
CREATE PROCEDURE PRC_GNL_SinifDers_Find_forSearch(IN SinifID CHAR(36))
BEGIN
  SELECT SD.SinifDersID, SD.SinifID, SD.DersHavuzuID, SD.Sira, SD.KarneSirasi, SD.NotGirisiTamamD1, SD.NotGirisiTamamD2,
         SD.SecmeliDersKarnedeGoster, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DH.DersID, DH.DersKodu, DH.KisaDersKodu,
         DH.HaftalikDersSaati, DH.UstDersID, DH.SecmeliDers, DH.SinifGecmeNotu, DH.TakdirTesekkurNotu, DH.DersAgirligi, D.DersAdi,
         D.DersSabitID, D.AltDers,
         (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID
            AND SO.OgretmenTurID = 4 LIMIT 1) AS OgretmenID,
         (SELECT GROUP_CONCAT(CONCAT(K.Adi, ' ', K.Soyadi) SEPARATOR ', ') FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID AND SO.OgretmenTurID = 4) AS DersOgretmeni,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = SD.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni
    FROM GNL_SinifDersleri SD
    INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE SD.SinifID = SinifID
    ORDER BY SD.Sira, D.DersAdi;
END //

-- find_forSearch_byKisiID: the same for a teacher: the lessons the person teaches in the class, or
-- all of them when the person is the class's class teacher.
CREATE PROCEDURE PRC_GNL_SinifDers_Find_forSearch_byKisiID(IN SinifID CHAR(36), IN KisiID CHAR(36))
BEGIN
  SELECT SD.SinifDersID, SD.SinifID, SD.DersHavuzuID, SD.Sira, SD.KarneSirasi, SD.NotGirisiTamamD1, SD.NotGirisiTamamD2,
         SD.SecmeliDersKarnedeGoster, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DH.DersID, DH.DersKodu, DH.KisaDersKodu,
         DH.HaftalikDersSaati, DH.UstDersID, DH.SecmeliDers, DH.SinifGecmeNotu, DH.TakdirTesekkurNotu, DH.DersAgirligi, D.DersAdi,
         D.DersSabitID, D.AltDers,
         (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID
            AND SO.OgretmenTurID = 4 LIMIT 1) AS OgretmenID,
         (SELECT GROUP_CONCAT(CONCAT(K.Adi, ' ', K.Soyadi) SEPARATOR ', ') FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID AND SO.OgretmenTurID = 4) AS DersOgretmeni,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = SD.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni
    FROM GNL_SinifDersleri SD
    INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE SD.SinifID = SinifID
      AND (KisiID IS NULL
           OR EXISTS (SELECT 1 FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = SD.SinifID AND SO.OgretmenID = KisiID
                        AND (SO.OgretmenTurID = 1 OR SO.DersHavuzuID = SD.DersHavuzuID)))
    ORDER BY SD.Sira, D.DersAdi;
END //

CREATE PROCEDURE PRC_GNL_SinifDers_Find_ByDersHavuzuID(IN DersHavuzuID CHAR(36))
BEGIN
  SELECT SD.SinifDersID, SD.SinifID, SD.DersHavuzuID, SD.Sira, SD.KarneSirasi, SD.NotGirisiTamamD1, SD.NotGirisiTamamD2,
         SD.SecmeliDersKarnedeGoster, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DH.DersID, DH.DersKodu, DH.KisaDersKodu,
         DH.HaftalikDersSaati, DH.UstDersID, DH.SecmeliDers, DH.SinifGecmeNotu, DH.TakdirTesekkurNotu, DH.DersAgirligi, D.DersAdi,
         D.DersSabitID, D.AltDers,
         (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID
            AND SO.OgretmenTurID = 4 LIMIT 1) AS OgretmenID,
         (SELECT GROUP_CONCAT(CONCAT(K.Adi, ' ', K.Soyadi) SEPARATOR ', ') FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID AND SO.OgretmenTurID = 4) AS DersOgretmeni,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = SD.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni
    FROM GNL_SinifDersleri SD
    INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE SD.DersHavuzuID = DersHavuzuID
    ORDER BY S.SinifKodu;
END //

CREATE PROCEDURE PRC_GNL_SinifDers_FindBySinifIDDersHavuzuID(IN SinifID CHAR(36), IN DersHavuzuID CHAR(36))
BEGIN
  SELECT SD.SinifDersID, SD.SinifID, SD.DersHavuzuID, SD.Sira, SD.KarneSirasi, SD.NotGirisiTamamD1, SD.NotGirisiTamamD2,
         SD.SecmeliDersKarnedeGoster, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DH.DersID, DH.DersKodu, DH.KisaDersKodu,
         DH.HaftalikDersSaati, DH.UstDersID, DH.SecmeliDers, DH.SinifGecmeNotu, DH.TakdirTesekkurNotu, DH.DersAgirligi, D.DersAdi,
         D.DersSabitID, D.AltDers,
         (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID
            AND SO.OgretmenTurID = 4 LIMIT 1) AS OgretmenID,
         (SELECT GROUP_CONCAT(CONCAT(K.Adi, ' ', K.Soyadi) SEPARATOR ', ') FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID AND SO.OgretmenTurID = 4) AS DersOgretmeni,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = SD.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni
    FROM GNL_SinifDersleri SD
    INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE SD.SinifID = SinifID AND SD.DersHavuzuID = DersHavuzuID;
END //

-- find_bySinifXML: the lessons of the listed classes, by class and order.
CREATE PROCEDURE PRC_GNL_SinifDers_Find_bySinifIDXML(IN SinifXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(IFNULL(SinifXML, ''), 'count(//ID)');
  DECLARE i INT DEFAULT 1;
  DROP TEMPORARY TABLE IF EXISTS tmp_IDler;
  CREATE TEMPORARY TABLE tmp_IDler (Sira INT, ID CHAR(36));
  WHILE i <= n DO
    INSERT INTO tmp_IDler VALUES (i, ExtractValue(SinifXML, CONCAT('//ID[', i, ']/@VALUE')));
    SET i = i + 1;
  END WHILE;
  SELECT SD.SinifDersID, SD.SinifID, SD.DersHavuzuID, SD.Sira, SD.KarneSirasi, SD.NotGirisiTamamD1, SD.NotGirisiTamamD2,
         SD.SecmeliDersKarnedeGoster, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DH.DersID, DH.DersKodu, DH.KisaDersKodu,
         DH.HaftalikDersSaati, DH.UstDersID, DH.SecmeliDers, DH.SinifGecmeNotu, DH.TakdirTesekkurNotu, DH.DersAgirligi, D.DersAdi,
         D.DersSabitID, D.AltDers,
         (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID
            AND SO.OgretmenTurID = 4 LIMIT 1) AS OgretmenID,
         (SELECT GROUP_CONCAT(CONCAT(K.Adi, ' ', K.Soyadi) SEPARATOR ', ') FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID AND SO.OgretmenTurID = 4) AS DersOgretmeni,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = SD.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni
    FROM GNL_SinifDersleri SD
    INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE SD.SinifID IN (SELECT X.ID FROM tmp_IDler X)
    ORDER BY S.SinifKodu, SD.Sira;
  DROP TEMPORARY TABLE IF EXISTS tmp_IDler;
END //

-- The same for the KRM homework report, in report-card order.
CREATE PROCEDURE PRC_KRM_SinifDersleri_Find_bySinifIDXML(IN SinifXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(IFNULL(SinifXML, ''), 'count(//ID)');
  DECLARE i INT DEFAULT 1;
  DROP TEMPORARY TABLE IF EXISTS tmp_IDler;
  CREATE TEMPORARY TABLE tmp_IDler (Sira INT, ID CHAR(36));
  WHILE i <= n DO
    INSERT INTO tmp_IDler VALUES (i, ExtractValue(SinifXML, CONCAT('//ID[', i, ']/@VALUE')));
    SET i = i + 1;
  END WHILE;
  SELECT SD.SinifDersID, SD.SinifID, SD.DersHavuzuID, SD.Sira, SD.KarneSirasi, SD.NotGirisiTamamD1, SD.NotGirisiTamamD2,
         SD.SecmeliDersKarnedeGoster, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DH.DersID, DH.DersKodu, DH.KisaDersKodu,
         DH.HaftalikDersSaati, DH.UstDersID, DH.SecmeliDers, DH.SinifGecmeNotu, DH.TakdirTesekkurNotu, DH.DersAgirligi, D.DersAdi,
         D.DersSabitID, D.AltDers,
         (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID
            AND SO.OgretmenTurID = 4 LIMIT 1) AS OgretmenID,
         (SELECT GROUP_CONCAT(CONCAT(K.Adi, ' ', K.Soyadi) SEPARATOR ', ') FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID AND SO.OgretmenTurID = 4) AS DersOgretmeni,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = SD.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni
    FROM GNL_SinifDersleri SD
    INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE SD.SinifID IN (SELECT X.ID FROM tmp_IDler X)
    ORDER BY S.SinifKodu, SD.KarneSirasi;
  DROP TEMPORARY TABLE IF EXISTS tmp_IDler;
END //

-- find_forAtanmamisDersler: the lessons of the student's class the student does not take
-- (GNL_OgrenciDersleri, OgrenciDersDAL.sql).
CREATE PROCEDURE PRC_GNL_SinifDers_Find_forAtanmamisDersler(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT SD.SinifDersID, SD.SinifID, SD.DersHavuzuID, SD.Sira, SD.KarneSirasi, SD.NotGirisiTamamD1, SD.NotGirisiTamamD2,
         SD.SecmeliDersKarnedeGoster, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DH.DersID, DH.DersKodu, DH.KisaDersKodu,
         DH.HaftalikDersSaati, DH.UstDersID, DH.SecmeliDers, DH.SinifGecmeNotu, DH.TakdirTesekkurNotu, DH.DersAgirligi, D.DersAdi,
         D.DersSabitID, D.AltDers,
         (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID
            AND SO.OgretmenTurID = 4 LIMIT 1) AS OgretmenID,
         (SELECT GROUP_CONCAT(CONCAT(K.Adi, ' ', K.Soyadi) SEPARATOR ', ') FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID AND SO.OgretmenTurID = 4) AS DersOgretmeni,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = SD.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni
    FROM GNL_SinifDersleri SD
    INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = SD.SinifID
    WHERE OS.OgrenciSeviyeID = OgrenciSeviyeID
      AND NOT EXISTS (SELECT 1 FROM GNL_OgrenciDersleri OD WHERE OD.OgrenciSeviyeID = OS.OgrenciSeviyeID AND OD.DersHavuzuID = SD.DersHavuzuID)
    ORDER BY SD.Sira;
END //

-- find_SinifDersleri_ByOgrenciSeviyeID: the lessons of the student's class.
CREATE PROCEDURE PRC_GNL_SinifDers_Find_byOgrenciSeviye(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT SD.SinifDersID, SD.SinifID, SD.DersHavuzuID, SD.Sira, SD.KarneSirasi, SD.NotGirisiTamamD1, SD.NotGirisiTamamD2,
         SD.SecmeliDersKarnedeGoster, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DH.DersID, DH.DersKodu, DH.KisaDersKodu,
         DH.HaftalikDersSaati, DH.UstDersID, DH.SecmeliDers, DH.SinifGecmeNotu, DH.TakdirTesekkurNotu, DH.DersAgirligi, D.DersAdi,
         D.DersSabitID, D.AltDers,
         (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID
            AND SO.OgretmenTurID = 4 LIMIT 1) AS OgretmenID,
         (SELECT GROUP_CONCAT(CONCAT(K.Adi, ' ', K.Soyadi) SEPARATOR ', ') FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID AND SO.OgretmenTurID = 4) AS DersOgretmeni,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = SD.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni
    FROM GNL_SinifDersleri SD
    INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = SD.SinifID
    WHERE OS.OgrenciSeviyeID = OgrenciSeviyeID
    ORDER BY SD.Sira;
END //

-- find_byOgretmen: the lessons the teacher teaches in the class.
CREATE PROCEDURE PRC_GNL_SinifOgretmenDers_Find(IN OgretmenID CHAR(36), IN SinifID CHAR(36))
BEGIN
  SELECT SD.SinifDersID, SD.SinifID, SD.DersHavuzuID, SD.Sira, SD.KarneSirasi, SD.NotGirisiTamamD1, SD.NotGirisiTamamD2,
         SD.SecmeliDersKarnedeGoster, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DH.DersID, DH.DersKodu, DH.KisaDersKodu,
         DH.HaftalikDersSaati, DH.UstDersID, DH.SecmeliDers, DH.SinifGecmeNotu, DH.TakdirTesekkurNotu, DH.DersAgirligi, D.DersAdi,
         D.DersSabitID, D.AltDers,
         (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID
            AND SO.OgretmenTurID = 4 LIMIT 1) AS OgretmenID,
         (SELECT GROUP_CONCAT(CONCAT(K.Adi, ' ', K.Soyadi) SEPARATOR ', ') FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID AND SO.OgretmenTurID = 4) AS DersOgretmeni,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = SD.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni
    FROM GNL_SinifDersleri SD
    INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE SD.SinifID = SinifID
      AND EXISTS (SELECT 1 FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID
                    AND SO.OgretmenID = OgretmenID)
    ORDER BY SD.Sira;
END //

-- find(DersYiliID, DersSabiti, OrderStr): the year's class lessons of that lesson constant, by class
-- (OrderStr "DersAdi" orders by lesson first).
CREATE PROCEDURE PRC_GNL_SinifDers_Find_byDersYiliIDDersSabitID(IN DersYiliID CHAR(36), IN DersSabitID INT, IN OrderStr VARCHAR(200))
BEGIN
  SELECT SD.SinifDersID, SD.SinifID, SD.DersHavuzuID, SD.Sira, SD.KarneSirasi, SD.NotGirisiTamamD1, SD.NotGirisiTamamD2,
         SD.SecmeliDersKarnedeGoster, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DH.DersID, DH.DersKodu, DH.KisaDersKodu,
         DH.HaftalikDersSaati, DH.UstDersID, DH.SecmeliDers, DH.SinifGecmeNotu, DH.TakdirTesekkurNotu, DH.DersAgirligi, D.DersAdi,
         D.DersSabitID, D.AltDers,
         (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID
            AND SO.OgretmenTurID = 4 LIMIT 1) AS OgretmenID,
         (SELECT GROUP_CONCAT(CONCAT(K.Adi, ' ', K.Soyadi) SEPARATOR ', ') FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID AND SO.OgretmenTurID = 4) AS DersOgretmeni,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = SD.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni
    FROM GNL_SinifDersleri SD
    INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE S.DersYiliID = DersYiliID AND (DersSabitID IS NULL OR DersSabitID = 0 OR D.DersSabitID = DersSabitID)
    ORDER BY CASE WHEN OrderStr = 'DersAdi' THEN D.DersAdi END, S.SinifKodu, SD.Sira;
END //

-- Find_OgretmenSinifDersleri: the teacher's class lessons in the year (DERSLER: Sinif, DersAdi, HDS
-- the weekly hours) and their total (HDS: ToplamHDS).
CREATE PROCEDURE PRC_GNL_SinifDers_Find_ByOgretmen(IN OgretmenID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT SD.SinifDersID, SD.SinifID, S.SinifKodu AS Sinif, D.DersAdi, DH.HaftalikDersSaati AS HDS
    FROM GNL_SinifDersleri SD
    INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE S.DersYiliID = DersYiliID
      AND EXISTS (SELECT 1 FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID
                    AND SO.OgretmenID = OgretmenID AND SO.OgretmenTurID = 4)
    ORDER BY S.SinifKodu, SD.Sira;
  SELECT SUM(DH.HaftalikDersSaati) AS ToplamHDS
    FROM GNL_SinifDersleri SD
    INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE S.DersYiliID = DersYiliID
      AND EXISTS (SELECT 1 FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID
                    AND SO.OgretmenID = OgretmenID AND SO.OgretmenTurID = 4);
END //

-- find_SinifDersleri_BySeviyeID: the year's class lessons at a level, by class.
CREATE PROCEDURE PRC_GNL_SinifDersler_Find_bySeviyeID(IN DersYiliID CHAR(36), IN SeviyeID INT)
BEGIN
  SELECT SD.SinifDersID, SD.SinifID, SD.DersHavuzuID, SD.Sira, SD.KarneSirasi, SD.NotGirisiTamamD1, SD.NotGirisiTamamD2,
         SD.SecmeliDersKarnedeGoster, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DH.DersID, DH.DersKodu, DH.KisaDersKodu,
         DH.HaftalikDersSaati, DH.UstDersID, DH.SecmeliDers, DH.SinifGecmeNotu, DH.TakdirTesekkurNotu, DH.DersAgirligi, D.DersAdi,
         D.DersSabitID, D.AltDers,
         (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID
            AND SO.OgretmenTurID = 4 LIMIT 1) AS OgretmenID,
         (SELECT GROUP_CONCAT(CONCAT(K.Adi, ' ', K.Soyadi) SEPARATOR ', ') FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID AND SO.OgretmenTurID = 4) AS DersOgretmeni,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = SD.SinifID AND SO.OgretmenTurID = 1 LIMIT 1) AS SinifOgretmeni
    FROM GNL_SinifDersleri SD
    INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE S.DersYiliID = DersYiliID AND (SeviyeID IS NULL OR S.SeviyeID = SeviyeID)
    ORDER BY S.SinifKodu, SD.Sira;
END //

-- find_OdevDersSabitID_ByDersYiliID: the year's lessons (one row per lesson constant) for the
-- homework report's lesson combo.
CREATE PROCEDURE PRC_GNL_OdevDersSabitID_Find_byDersYiliID(IN DersYiliID CHAR(36))
BEGIN
  SELECT D.DersSabitID, MIN(D.DersAdi) AS DersAdi, MIN(DH.DersHavuzuID) AS DersHavuzuID
    FROM GNL_SinifDersleri SD
    INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE S.DersYiliID = DersYiliID
    GROUP BY D.DersSabitID
    ORDER BY MIN(D.DersAdi);
END //

-- find_DersAdiBySeviyeIDDersYiliID: the lessons taught at a level in the year.
CREATE PROCEDURE PRC_GNL_FindDersAdiBySeviyeIDDersYiliID(IN DersYiliID CHAR(36), IN SeviyeID INT)
BEGIN
  SELECT DISTINCT DH.DersHavuzuID, D.DersID, D.DersSabitID, D.DersAdi, DH.DersKodu
    FROM GNL_SinifDersleri SD
    INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE S.DersYiliID = DersYiliID AND (SeviyeID IS NULL OR S.SeviyeID = SeviyeID)
    ORDER BY D.DersAdi;
END //

-- findOgrencilerBySinifDersID: the students (of the archive type asked) of the classes of the listed
-- class lessons who take those lessons, a row for each lesson and term (DonemID 1, 2) with the marks
-- the grade SMS pages read by the codes of the grade slots (GNL_SinavTanimlari): Y1..Y6 written 1-6,
-- S1..S6 performance / oral 7-12, O1..O6 homework 13-18, P1..P6 project 19-24, DP1..DP6 lesson
-- activities 35-40, PO1..PO6 performance homework 41-46; D1 and D2 the first and second term's grade,
-- YS the year-end grade; the mobiles the grade SMS goes to (VeliGSM, AnneGSM, BabaGSM; '' when none).
CREATE PROCEDURE PRC_GNL_GetOgrencilerBySinifDersID(IN SinifDersXML LONGTEXT, IN DersYiliID CHAR(36), IN OgrenciArsivTurID INT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(IFNULL(SinifDersXML, ''), 'count(//ID)');
  DECLARE i INT DEFAULT 1;
  DROP TEMPORARY TABLE IF EXISTS tmp_IDler;
  CREATE TEMPORARY TABLE tmp_IDler (Sira INT, ID CHAR(36));
  WHILE i <= n DO
    INSERT INTO tmp_IDler VALUES (i, ExtractValue(SinifDersXML, CONCAT('//ID[', i, ']/@VALUE')));
    SET i = i + 1;
  END WHILE;
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OOB.Numarasi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         S.SinifID, S.SinifKodu, SD.SinifDersID, SD.DersHavuzuID, D.DersAdi, DH.DersKodu, T.DonemID,
         MAX(CASE WHEN ND.SinavTanimID = 1 THEN ND.Puan END) AS Y1,
         MAX(CASE WHEN ND.SinavTanimID = 2 THEN ND.Puan END) AS Y2,
         MAX(CASE WHEN ND.SinavTanimID = 3 THEN ND.Puan END) AS Y3,
         MAX(CASE WHEN ND.SinavTanimID = 4 THEN ND.Puan END) AS Y4,
         MAX(CASE WHEN ND.SinavTanimID = 5 THEN ND.Puan END) AS Y5,
         MAX(CASE WHEN ND.SinavTanimID = 6 THEN ND.Puan END) AS Y6,
         MAX(CASE WHEN ND.SinavTanimID = 7 THEN ND.Puan END) AS S1,
         MAX(CASE WHEN ND.SinavTanimID = 8 THEN ND.Puan END) AS S2,
         MAX(CASE WHEN ND.SinavTanimID = 9 THEN ND.Puan END) AS S3,
         MAX(CASE WHEN ND.SinavTanimID = 10 THEN ND.Puan END) AS S4,
         MAX(CASE WHEN ND.SinavTanimID = 11 THEN ND.Puan END) AS S5,
         MAX(CASE WHEN ND.SinavTanimID = 12 THEN ND.Puan END) AS S6,
         MAX(CASE WHEN ND.SinavTanimID = 13 THEN ND.Puan END) AS O1,
         MAX(CASE WHEN ND.SinavTanimID = 14 THEN ND.Puan END) AS O2,
         MAX(CASE WHEN ND.SinavTanimID = 15 THEN ND.Puan END) AS O3,
         MAX(CASE WHEN ND.SinavTanimID = 16 THEN ND.Puan END) AS O4,
         MAX(CASE WHEN ND.SinavTanimID = 17 THEN ND.Puan END) AS O5,
         MAX(CASE WHEN ND.SinavTanimID = 18 THEN ND.Puan END) AS O6,
         MAX(CASE WHEN ND.SinavTanimID = 19 THEN ND.Puan END) AS P1,
         MAX(CASE WHEN ND.SinavTanimID = 20 THEN ND.Puan END) AS P2,
         MAX(CASE WHEN ND.SinavTanimID = 21 THEN ND.Puan END) AS P3,
         MAX(CASE WHEN ND.SinavTanimID = 22 THEN ND.Puan END) AS P4,
         MAX(CASE WHEN ND.SinavTanimID = 23 THEN ND.Puan END) AS P5,
         MAX(CASE WHEN ND.SinavTanimID = 24 THEN ND.Puan END) AS P6,
         MAX(CASE WHEN ND.SinavTanimID = 35 THEN ND.Puan END) AS DP1,
         MAX(CASE WHEN ND.SinavTanimID = 36 THEN ND.Puan END) AS DP2,
         MAX(CASE WHEN ND.SinavTanimID = 37 THEN ND.Puan END) AS DP3,
         MAX(CASE WHEN ND.SinavTanimID = 38 THEN ND.Puan END) AS DP4,
         MAX(CASE WHEN ND.SinavTanimID = 39 THEN ND.Puan END) AS DP5,
         MAX(CASE WHEN ND.SinavTanimID = 40 THEN ND.Puan END) AS DP6,
         MAX(CASE WHEN ND.SinavTanimID = 41 THEN ND.Puan END) AS PO1,
         MAX(CASE WHEN ND.SinavTanimID = 42 THEN ND.Puan END) AS PO2,
         MAX(CASE WHEN ND.SinavTanimID = 43 THEN ND.Puan END) AS PO3,
         MAX(CASE WHEN ND.SinavTanimID = 44 THEN ND.Puan END) AS PO4,
         MAX(CASE WHEN ND.SinavTanimID = 45 THEN ND.Puan END) AS PO5,
         MAX(CASE WHEN ND.SinavTanimID = 46 THEN ND.Puan END) AS PO6,
         MAX(N1.DonemNotu) AS D1, MAX(N2.DonemNotu) AS D2, MAX(YS.YilsonuNotu) AS YS,
         IFNULL((SELECT FN_SMS_KisiGSM(Y.YakinID) FROM GNL_OgrenciYakinlari Y WHERE Y.OgrenciID = OS.OgrenciID AND Y.Veli = 1 LIMIT 1), '') AS VeliGSM,
         IFNULL((SELECT FN_SMS_KisiGSM(Y.YakinID) FROM GNL_OgrenciYakinlari Y WHERE Y.OgrenciID = OS.OgrenciID AND Y.YakinTurID = 1 LIMIT 1), '') AS AnneGSM,
         IFNULL((SELECT FN_SMS_KisiGSM(Y.YakinID) FROM GNL_OgrenciYakinlari Y WHERE Y.OgrenciID = OS.OgrenciID AND Y.YakinTurID = 2 LIMIT 1), '') AS BabaGSM
    FROM GNL_SinifDersleri SD
    INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    INNER JOIN tmp_IDler X ON X.ID = SD.SinifDersID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = SD.SinifID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN (SELECT 1 AS DonemID UNION ALL SELECT 2) T
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID AND OD.DersHavuzuID = SD.DersHavuzuID
    LEFT JOIN GNL_OgrenciDonemNotlari N ON N.OgrenciDersID = OD.OgrenciDersID AND N.DonemID = T.DonemID
    LEFT JOIN GNL_OgrenciDonemNotDetaylari ND ON ND.OgrenciDonemNotID = N.OgrenciDonemNotID
    LEFT JOIN GNL_OgrenciDonemNotlari N1 ON N1.OgrenciDersID = OD.OgrenciDersID AND N1.DonemID = 1
    LEFT JOIN GNL_OgrenciDonemNotlari N2 ON N2.OgrenciDersID = OD.OgrenciDersID AND N2.DonemID = 2
    LEFT JOIN GNL_OgrenciYilsonuNotlari YS ON YS.OgrenciDersID = OD.OgrenciDersID
    WHERE (DersYiliID IS NULL OR S.DersYiliID = DersYiliID) AND OS.OgrenciArsivTurID = IFNULL(OgrenciArsivTurID, 1)
      AND (NOT EXISTS (SELECT 1 FROM GNL_OgrenciDersleri OD2 WHERE OD2.OgrenciSeviyeID = OS.OgrenciSeviyeID) OR OD.OgrenciDersID IS NOT NULL)
    GROUP BY OS.OgrenciSeviyeID, SD.SinifDersID, T.DonemID
    ORDER BY S.SinifKodu, CAST(OOB.Numarasi AS UNSIGNED), DH.DersKodu, T.DonemID;
  DROP TEMPORARY TABLE IF EXISTS tmp_IDler;
END //

-- findOgrenciBilgileriBySinifDersID: the same students, one row each, with their guardian (VeliAdiSoyadi,
-- VeliID) and the mobiles the grade SMS goes to (VeliGSM, AnneGSM, BabaGSM; '' when none); then the grade
-- slots (GNL_SinavTanimlari).
CREATE PROCEDURE PRC_GNL_GetOgrenciBilgileriBySinifDersID(IN SinifDersXML LONGTEXT, IN DersYiliID CHAR(36), IN OgrenciArsivTurID INT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(IFNULL(SinifDersXML, ''), 'count(//ID)');
  DECLARE i INT DEFAULT 1;
  DROP TEMPORARY TABLE IF EXISTS tmp_IDler;
  CREATE TEMPORARY TABLE tmp_IDler (Sira INT, ID CHAR(36));
  WHILE i <= n DO
    INSERT INTO tmp_IDler VALUES (i, ExtractValue(SinifDersXML, CONCAT('//ID[', i, ']/@VALUE')));
    SET i = i + 1;
  END WHILE;
  SELECT DISTINCT OS.OgrenciSeviyeID, OS.OgrenciID, OOB.Numarasi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         S.SinifID, S.SinifKodu, VK.KisiID AS VeliID, CONCAT(VK.Adi, ' ', VK.Soyadi) AS VeliAdiSoyadi,
         IFNULL((SELECT FN_SMS_KisiGSM(Y.YakinID) FROM GNL_OgrenciYakinlari Y WHERE Y.OgrenciID = OS.OgrenciID AND Y.Veli = 1 LIMIT 1), '') AS VeliGSM,
         IFNULL((SELECT FN_SMS_KisiGSM(Y.YakinID) FROM GNL_OgrenciYakinlari Y WHERE Y.OgrenciID = OS.OgrenciID AND Y.YakinTurID = 1 LIMIT 1), '') AS AnneGSM,
         IFNULL((SELECT FN_SMS_KisiGSM(Y.YakinID) FROM GNL_OgrenciYakinlari Y WHERE Y.OgrenciID = OS.OgrenciID AND Y.YakinTurID = 2 LIMIT 1), '') AS BabaGSM
    FROM GNL_SinifDersleri SD
    INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
    INNER JOIN tmp_IDler X ON X.ID = SD.SinifDersID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = SD.SinifID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_Kisiler VK ON VK.KisiID = (SELECT OY.YakinID FROM GNL_OgrenciYakinlari OY WHERE OY.OgrenciID = OS.OgrenciID
                                              ORDER BY OY.Veli DESC LIMIT 1)
    WHERE (DersYiliID IS NULL OR S.DersYiliID = DersYiliID) AND OS.OgrenciArsivTurID = IFNULL(OgrenciArsivTurID, 1)
      AND (NOT EXISTS (SELECT 1 FROM GNL_OgrenciDersleri OD WHERE OD.OgrenciSeviyeID = OS.OgrenciSeviyeID)
           OR EXISTS (SELECT 1 FROM GNL_OgrenciDersleri OD WHERE OD.OgrenciSeviyeID = OS.OgrenciSeviyeID AND OD.DersHavuzuID = SD.DersHavuzuID))
    ORDER BY S.SinifKodu, CAST(OOB.Numarasi AS UNSIGNED);
  SELECT ST.SinavTanimID, ST.SinavTanimi, ST.SinavTurID FROM GNL_SinavTanimlari ST ORDER BY ST.SinavTanimID;
  DROP TEMPORARY TABLE IF EXISTS tmp_IDler;
END //

DELIMITER ;
