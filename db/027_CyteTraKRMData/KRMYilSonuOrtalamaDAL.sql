-- KRMYilSonuOrtalamaDAL (KRM_YilsonuOrtalamalari; derives from YilsonuOrtalamaDAL, GNL_YilsonuOrtalamalari):
-- the secondary-school part of a student's year-end averages: the field/branch averages per term,
-- lesson part and year end, their weight and hour totals, the point-weighted averages, the
-- numbers of failed lessons, the results of the lesson part and the catch-up course. Keyed by
-- OgrenciSeviyeID like the base row. Every procedure KRMYilSonuOrtalamaDAL names; its delete goes
-- through PRC_Genel_Delete.
CREATE TABLE IF NOT EXISTS KRM_YilsonuOrtalamalari (
  OgrenciSeviyeID CHAR(36) NOT NULL PRIMARY KEY,
  DersKesimiSonucID INT NULL,
  YetistirmeKursuSonucID INT NULL,
  Donem1AlanDalOrtalamasi DECIMAL(18,4) NULL,
  Donem2AlanDalOrtalamasi DECIMAL(18,4) NULL,
  DersKesimiAlanDalOrtalamasi DECIMAL(18,4) NULL,
  YilsonuAlanDalOrtalamasi DECIMAL(18,4) NULL,
  Donem1AlanDalAgirlikToplami DECIMAL(18,4) NULL,
  Donem1AlanDalHaftalikDersSaatiToplami DECIMAL(18,4) NULL,
  Donem2AlanDalAgirlikToplami DECIMAL(18,4) NULL,
  Donem2AlanDalHaftalikDersSaatiToplami DECIMAL(18,4) NULL,
  DersKesimiAlanDalAgirlikToplami DECIMAL(18,4) NULL,
  DersKesimiAlanDalHaftalikDersSaatiToplami DECIMAL(18,4) NULL,
  YilSonuAlanDalAgirlikToplami DECIMAL(18,4) NULL,
  YilSonuAlanDalHaftalikDersSaatiToplami DECIMAL(18,4) NULL,
  YilSonuToplamZayifSayisi DECIMAL(18,4) NULL,
  YilSonuAlanDalToplamZayifSayisi DECIMAL(18,4) NULL,
  YilSonuSGToplamZayifSayisi DECIMAL(18,4) NULL,
  YetistirmeKursuOrtalamasi DECIMAL(18,4) NULL,
  YetistirmeKursuAlanDalOrtalamasi DECIMAL(18,4) NULL,
  YetistirmeKursuAgirlikToplami DECIMAL(18,4) NULL,
  Donem1PuanAgirliklariToplami DECIMAL(18,4) NULL,
  Donem2PuanAgirliklariToplami DECIMAL(18,4) NULL,
  Donem1AlanDalPuanAgirliklariToplami DECIMAL(18,4) NULL,
  Donem2AlanDalPuanAgirliklariToplami DECIMAL(18,4) NULL,
  Donem1PuanAgirliklariOrtalamasi DECIMAL(18,4) NULL,
  Donem2PuanAgirliklariOrtalamasi DECIMAL(18,4) NULL,
  Donem1AlanDalPuanAgirliklariOrtalamasi DECIMAL(18,4) NULL,
  Donem2AlanDalPuanAgirliklariOrtalamasi DECIMAL(18,4) NULL,
  DersKesimiPuanAgirliklariToplami DECIMAL(18,4) NULL,
  DersKesimiAlanDalPuanAgirliklariToplami DECIMAL(18,4) NULL,
  YilSonuPuanAgirliklariToplami DECIMAL(18,4) NULL,
  YilSonuAlanDalPuanAgirliklariToplami DECIMAL(18,4) NULL,
  DersKesimiPuanAgirliklariOrtalamasi DECIMAL(18,4) NULL,
  DersKesimiAlanDalPuanAgirliklariOrtalamasi DECIMAL(18,4) NULL,
  YilSonuPuanAgirliklariOrtalamasi DECIMAL(18,4) NULL,
  YilSonuAlanDalPuanAgirliklariOrtalamasi DECIMAL(18,4) NULL
);

DELIMITER //

-- save: the row of the key (the base save wrote the base row first), inserted or updated.
CREATE PROCEDURE PRC_KRM_YilSonuOrtalama_Save(INOUT OgrenciSeviyeID CHAR(36), IN DersKesimiSonucID INT, IN YetistirmeKursuSonucID INT, IN Donem1AlanDalOrtalamasi DECIMAL(18,4), IN Donem2AlanDalOrtalamasi DECIMAL(18,4), IN DersKesimiAlanDalOrtalamasi DECIMAL(18,4), IN YilsonuAlanDalOrtalamasi DECIMAL(18,4), IN Donem1AlanDalAgirlikToplami DECIMAL(18,4), IN Donem1AlanDalHaftalikDersSaatiToplami DECIMAL(18,4), IN Donem2AlanDalAgirlikToplami DECIMAL(18,4), IN Donem2AlanDalHaftalikDersSaatiToplami DECIMAL(18,4), IN DersKesimiAlanDalAgirlikToplami DECIMAL(18,4), IN DersKesimiAlanDalHaftalikDersSaatiToplami DECIMAL(18,4), IN YilSonuAlanDalAgirlikToplami DECIMAL(18,4), IN YilSonuAlanDalHaftalikDersSaatiToplami DECIMAL(18,4), IN YilSonuToplamZayifSayisi DECIMAL(18,4), IN YilSonuAlanDalToplamZayifSayisi DECIMAL(18,4), IN YilSonuSGToplamZayifSayisi DECIMAL(18,4), IN YetistirmeKursuOrtalamasi DECIMAL(18,4), IN YetistirmeKursuAlanDalOrtalamasi DECIMAL(18,4), IN YetistirmeKursuAgirlikToplami DECIMAL(18,4), IN Donem1PuanAgirliklariToplami DECIMAL(18,4), IN Donem2PuanAgirliklariToplami DECIMAL(18,4), IN Donem1AlanDalPuanAgirliklariToplami DECIMAL(18,4), IN Donem2AlanDalPuanAgirliklariToplami DECIMAL(18,4), IN Donem1PuanAgirliklariOrtalamasi DECIMAL(18,4), IN Donem2PuanAgirliklariOrtalamasi DECIMAL(18,4), IN Donem1AlanDalPuanAgirliklariOrtalamasi DECIMAL(18,4), IN Donem2AlanDalPuanAgirliklariOrtalamasi DECIMAL(18,4), IN DersKesimiPuanAgirliklariToplami DECIMAL(18,4), IN DersKesimiAlanDalPuanAgirliklariToplami DECIMAL(18,4), IN YilSonuPuanAgirliklariToplami DECIMAL(18,4), IN YilSonuAlanDalPuanAgirliklariToplami DECIMAL(18,4), IN DersKesimiPuanAgirliklariOrtalamasi DECIMAL(18,4), IN DersKesimiAlanDalPuanAgirliklariOrtalamasi DECIMAL(18,4), IN YilSonuPuanAgirliklariOrtalamasi DECIMAL(18,4), IN YilSonuAlanDalPuanAgirliklariOrtalamasi DECIMAL(18,4))
BEGIN
  INSERT INTO KRM_YilsonuOrtalamalari (OgrenciSeviyeID, DersKesimiSonucID, YetistirmeKursuSonucID, Donem1AlanDalOrtalamasi, Donem2AlanDalOrtalamasi, DersKesimiAlanDalOrtalamasi, YilsonuAlanDalOrtalamasi, Donem1AlanDalAgirlikToplami, Donem1AlanDalHaftalikDersSaatiToplami, Donem2AlanDalAgirlikToplami, Donem2AlanDalHaftalikDersSaatiToplami, DersKesimiAlanDalAgirlikToplami, DersKesimiAlanDalHaftalikDersSaatiToplami, YilSonuAlanDalAgirlikToplami, YilSonuAlanDalHaftalikDersSaatiToplami, YilSonuToplamZayifSayisi, YilSonuAlanDalToplamZayifSayisi, YilSonuSGToplamZayifSayisi, YetistirmeKursuOrtalamasi, YetistirmeKursuAlanDalOrtalamasi, YetistirmeKursuAgirlikToplami, Donem1PuanAgirliklariToplami, Donem2PuanAgirliklariToplami, Donem1AlanDalPuanAgirliklariToplami, Donem2AlanDalPuanAgirliklariToplami, Donem1PuanAgirliklariOrtalamasi, Donem2PuanAgirliklariOrtalamasi, Donem1AlanDalPuanAgirliklariOrtalamasi, Donem2AlanDalPuanAgirliklariOrtalamasi, DersKesimiPuanAgirliklariToplami, DersKesimiAlanDalPuanAgirliklariToplami, YilSonuPuanAgirliklariToplami, YilSonuAlanDalPuanAgirliklariToplami, DersKesimiPuanAgirliklariOrtalamasi, DersKesimiAlanDalPuanAgirliklariOrtalamasi, YilSonuPuanAgirliklariOrtalamasi, YilSonuAlanDalPuanAgirliklariOrtalamasi)
    VALUES (OgrenciSeviyeID, DersKesimiSonucID, YetistirmeKursuSonucID, Donem1AlanDalOrtalamasi, Donem2AlanDalOrtalamasi, DersKesimiAlanDalOrtalamasi, YilsonuAlanDalOrtalamasi, Donem1AlanDalAgirlikToplami, Donem1AlanDalHaftalikDersSaatiToplami, Donem2AlanDalAgirlikToplami, Donem2AlanDalHaftalikDersSaatiToplami, DersKesimiAlanDalAgirlikToplami, DersKesimiAlanDalHaftalikDersSaatiToplami, YilSonuAlanDalAgirlikToplami, YilSonuAlanDalHaftalikDersSaatiToplami, YilSonuToplamZayifSayisi, YilSonuAlanDalToplamZayifSayisi, YilSonuSGToplamZayifSayisi, YetistirmeKursuOrtalamasi, YetistirmeKursuAlanDalOrtalamasi, YetistirmeKursuAgirlikToplami, Donem1PuanAgirliklariToplami, Donem2PuanAgirliklariToplami, Donem1AlanDalPuanAgirliklariToplami, Donem2AlanDalPuanAgirliklariToplami, Donem1PuanAgirliklariOrtalamasi, Donem2PuanAgirliklariOrtalamasi, Donem1AlanDalPuanAgirliklariOrtalamasi, Donem2AlanDalPuanAgirliklariOrtalamasi, DersKesimiPuanAgirliklariToplami, DersKesimiAlanDalPuanAgirliklariToplami, YilSonuPuanAgirliklariToplami, YilSonuAlanDalPuanAgirliklariToplami, DersKesimiPuanAgirliklariOrtalamasi, DersKesimiAlanDalPuanAgirliklariOrtalamasi, YilSonuPuanAgirliklariOrtalamasi, YilSonuAlanDalPuanAgirliklariOrtalamasi)
    ON DUPLICATE KEY UPDATE DersKesimiSonucID = VALUES(DersKesimiSonucID), YetistirmeKursuSonucID = VALUES(YetistirmeKursuSonucID), Donem1AlanDalOrtalamasi = VALUES(Donem1AlanDalOrtalamasi), Donem2AlanDalOrtalamasi = VALUES(Donem2AlanDalOrtalamasi), DersKesimiAlanDalOrtalamasi = VALUES(DersKesimiAlanDalOrtalamasi), YilsonuAlanDalOrtalamasi = VALUES(YilsonuAlanDalOrtalamasi), Donem1AlanDalAgirlikToplami = VALUES(Donem1AlanDalAgirlikToplami), Donem1AlanDalHaftalikDersSaatiToplami = VALUES(Donem1AlanDalHaftalikDersSaatiToplami), Donem2AlanDalAgirlikToplami = VALUES(Donem2AlanDalAgirlikToplami), Donem2AlanDalHaftalikDersSaatiToplami = VALUES(Donem2AlanDalHaftalikDersSaatiToplami), DersKesimiAlanDalAgirlikToplami = VALUES(DersKesimiAlanDalAgirlikToplami), DersKesimiAlanDalHaftalikDersSaatiToplami = VALUES(DersKesimiAlanDalHaftalikDersSaatiToplami), YilSonuAlanDalAgirlikToplami = VALUES(YilSonuAlanDalAgirlikToplami), YilSonuAlanDalHaftalikDersSaatiToplami = VALUES(YilSonuAlanDalHaftalikDersSaatiToplami), YilSonuToplamZayifSayisi = VALUES(YilSonuToplamZayifSayisi), YilSonuAlanDalToplamZayifSayisi = VALUES(YilSonuAlanDalToplamZayifSayisi), YilSonuSGToplamZayifSayisi = VALUES(YilSonuSGToplamZayifSayisi), YetistirmeKursuOrtalamasi = VALUES(YetistirmeKursuOrtalamasi), YetistirmeKursuAlanDalOrtalamasi = VALUES(YetistirmeKursuAlanDalOrtalamasi), YetistirmeKursuAgirlikToplami = VALUES(YetistirmeKursuAgirlikToplami), Donem1PuanAgirliklariToplami = VALUES(Donem1PuanAgirliklariToplami), Donem2PuanAgirliklariToplami = VALUES(Donem2PuanAgirliklariToplami), Donem1AlanDalPuanAgirliklariToplami = VALUES(Donem1AlanDalPuanAgirliklariToplami), Donem2AlanDalPuanAgirliklariToplami = VALUES(Donem2AlanDalPuanAgirliklariToplami), Donem1PuanAgirliklariOrtalamasi = VALUES(Donem1PuanAgirliklariOrtalamasi), Donem2PuanAgirliklariOrtalamasi = VALUES(Donem2PuanAgirliklariOrtalamasi), Donem1AlanDalPuanAgirliklariOrtalamasi = VALUES(Donem1AlanDalPuanAgirliklariOrtalamasi), Donem2AlanDalPuanAgirliklariOrtalamasi = VALUES(Donem2AlanDalPuanAgirliklariOrtalamasi), DersKesimiPuanAgirliklariToplami = VALUES(DersKesimiPuanAgirliklariToplami), DersKesimiAlanDalPuanAgirliklariToplami = VALUES(DersKesimiAlanDalPuanAgirliklariToplami), YilSonuPuanAgirliklariToplami = VALUES(YilSonuPuanAgirliklariToplami), YilSonuAlanDalPuanAgirliklariToplami = VALUES(YilSonuAlanDalPuanAgirliklariToplami), DersKesimiPuanAgirliklariOrtalamasi = VALUES(DersKesimiPuanAgirliklariOrtalamasi), DersKesimiAlanDalPuanAgirliklariOrtalamasi = VALUES(DersKesimiAlanDalPuanAgirliklariOrtalamasi), YilSonuPuanAgirliklariOrtalamasi = VALUES(YilSonuPuanAgirliklariOrtalamasi), YilSonuAlanDalPuanAgirliklariOrtalamasi = VALUES(YilSonuAlanDalPuanAgirliklariOrtalamasi);
END //

-- get: the base row (GNL_YilsonuOrtalamalari) with this part's columns.
CREATE PROCEDURE PRC_KRM_YilSonuOrtalama_Get(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT B.*, X.DersKesimiSonucID, X.YetistirmeKursuSonucID, X.Donem1AlanDalOrtalamasi, X.Donem2AlanDalOrtalamasi, X.DersKesimiAlanDalOrtalamasi, X.YilsonuAlanDalOrtalamasi, X.Donem1AlanDalAgirlikToplami, X.Donem1AlanDalHaftalikDersSaatiToplami, X.Donem2AlanDalAgirlikToplami, X.Donem2AlanDalHaftalikDersSaatiToplami, X.DersKesimiAlanDalAgirlikToplami, X.DersKesimiAlanDalHaftalikDersSaatiToplami, X.YilSonuAlanDalAgirlikToplami, X.YilSonuAlanDalHaftalikDersSaatiToplami, X.YilSonuToplamZayifSayisi, X.YilSonuAlanDalToplamZayifSayisi, X.YilSonuSGToplamZayifSayisi, X.YetistirmeKursuOrtalamasi, X.YetistirmeKursuAlanDalOrtalamasi, X.YetistirmeKursuAgirlikToplami, X.Donem1PuanAgirliklariToplami, X.Donem2PuanAgirliklariToplami, X.Donem1AlanDalPuanAgirliklariToplami, X.Donem2AlanDalPuanAgirliklariToplami, X.Donem1PuanAgirliklariOrtalamasi, X.Donem2PuanAgirliklariOrtalamasi, X.Donem1AlanDalPuanAgirliklariOrtalamasi, X.Donem2AlanDalPuanAgirliklariOrtalamasi, X.DersKesimiPuanAgirliklariToplami, X.DersKesimiAlanDalPuanAgirliklariToplami, X.YilSonuPuanAgirliklariToplami, X.YilSonuAlanDalPuanAgirliklariToplami, X.DersKesimiPuanAgirliklariOrtalamasi, X.DersKesimiAlanDalPuanAgirliklariOrtalamasi, X.YilSonuPuanAgirliklariOrtalamasi, X.YilSonuAlanDalPuanAgirliklariOrtalamasi FROM GNL_YilsonuOrtalamalari B LEFT JOIN KRM_YilsonuOrtalamalari X ON X.OgrenciSeviyeID = B.OgrenciSeviyeID WHERE B.OgrenciSeviyeID = OgrenciSeviyeID;
END //

-- find: the rows of the students of a class (all when none is given).
CREATE PROCEDURE PRC_KRM_YilSonuOrtalama_Find(IN SinifID CHAR(36))
BEGIN
  SELECT B.*, X.* FROM GNL_YilsonuOrtalamalari B
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = B.OgrenciSeviyeID
    LEFT JOIN KRM_YilsonuOrtalamalari X ON X.OgrenciSeviyeID = B.OgrenciSeviyeID
    WHERE SinifID IS NULL OR OS.SinifID = SinifID;
END //

-- save(ogrenciXML, dersXML): the year-end computation's results in one call (YilSonuHesaplama
-- .calculateStudentYsNot, the FIELD_ names as attributes, numbers possibly with a decimal comma):
-- <KRMYilSonuOrtalamalari><Ogrenci OgrenciSeviyeID Donem1BasariBelgesiID Donem1AgirlikliOrtalama
-- Donem1ToplamDersSaati Donem1PuanAgirliklariToplami [the same of term 2, YilsonuAgirlikliOrtalama
-- YilsonuToplamDersSaati YilSonuPuanAgirliklariToplami YilSonuToplamZayifSayisi SonucID]><Sinav
-- YilSonuSinavTurID SinavSirasi SonucID/>...</Ogrenci>... (GNL_YilsonuOrtalamalari, KRM_YilsonuOrtalamalari,
-- KRM_YilsonuSinavSonuclari; a value left out keeps the stored one) and <KRMOgrenciYilsonuNotlari><Ders
-- OgrenciDersID YilsonuNotu YilsonuPuani YilSonuPuanAgirligi YilsonuBasarili/>... (GNL_OgrenciYilsonuNotlari,
-- KRM_OgrenciYilsonuNotlari).
CREATE PROCEDURE PRC_KRM_YilSonuHesaplama_SaveXML(IN ogrenciXML LONGTEXT, IN dersXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(ogrenciXML, 'count(/*/*)'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE j INT;
  DECLARE p VARCHAR(60);
  DECLARE q VARCHAR(80);
  DECLARE os CHAR(36);
  WHILE i <= n DO
    SET p = CONCAT('/*/*[', i, ']/@');
    SET os = ExtractValue(ogrenciXML, CONCAT(p, 'OgrenciSeviyeID'));
    SET @b1 = NULLIF(ExtractValue(ogrenciXML, CONCAT(p, 'Donem1BasariBelgesiID')), ''), @b2 = NULLIF(ExtractValue(ogrenciXML, CONCAT(p, 'Donem2BasariBelgesiID')), ''),
        @o1 = NULLIF(REPLACE(ExtractValue(ogrenciXML, CONCAT(p, 'Donem1AgirlikliOrtalama')), ',', '.'), ''),
        @o2 = NULLIF(REPLACE(ExtractValue(ogrenciXML, CONCAT(p, 'Donem2AgirlikliOrtalama')), ',', '.'), ''),
        @s1 = NULLIF(REPLACE(ExtractValue(ogrenciXML, CONCAT(p, 'Donem1ToplamDersSaati')), ',', '.'), ''),
        @s2 = NULLIF(REPLACE(ExtractValue(ogrenciXML, CONCAT(p, 'Donem2ToplamDersSaati')), ',', '.'), ''),
        @oy = NULLIF(REPLACE(ExtractValue(ogrenciXML, CONCAT(p, 'YilsonuAgirlikliOrtalama')), ',', '.'), ''),
        @sy = NULLIF(REPLACE(ExtractValue(ogrenciXML, CONCAT(p, 'YilsonuToplamDersSaati')), ',', '.'), ''),
        @sn = NULLIF(ExtractValue(ogrenciXML, CONCAT(p, 'SonucID')), '');
    INSERT INTO GNL_YilsonuOrtalamalari (OgrenciSeviyeID, SonucID, Donem1BasariBelgesiID, Donem2BasariBelgesiID, Donem1AgirlikliOrtalama,
        Donem2AgirlikliOrtalama, Donem1ToplamDersSaati, Donem2ToplamDersSaati, YilsonuAgirlikliOrtalama, YilsonuToplamDersSaati)
      VALUES (os, IFNULL(@sn, 0), IFNULL(@b1, 0), IFNULL(@b2, 0), IFNULL(@o1, 0), IFNULL(@o2, 0), IFNULL(@s1, 0), IFNULL(@s2, 0), IFNULL(@oy, 0), IFNULL(@sy, 0))
      ON DUPLICATE KEY UPDATE SonucID = IFNULL(@sn, SonucID), Donem1BasariBelgesiID = IFNULL(@b1, Donem1BasariBelgesiID),
        Donem2BasariBelgesiID = IFNULL(@b2, Donem2BasariBelgesiID), Donem1AgirlikliOrtalama = IFNULL(@o1, Donem1AgirlikliOrtalama),
        Donem2AgirlikliOrtalama = IFNULL(@o2, Donem2AgirlikliOrtalama), Donem1ToplamDersSaati = IFNULL(@s1, Donem1ToplamDersSaati),
        Donem2ToplamDersSaati = IFNULL(@s2, Donem2ToplamDersSaati), YilsonuAgirlikliOrtalama = IFNULL(@oy, YilsonuAgirlikliOrtalama),
        YilsonuToplamDersSaati = IFNULL(@sy, YilsonuToplamDersSaati);
    SET @p1 = NULLIF(REPLACE(ExtractValue(ogrenciXML, CONCAT(p, 'Donem1PuanAgirliklariToplami')), ',', '.'), ''),
        @p2 = NULLIF(REPLACE(ExtractValue(ogrenciXML, CONCAT(p, 'Donem2PuanAgirliklariToplami')), ',', '.'), ''),
        @py = NULLIF(REPLACE(ExtractValue(ogrenciXML, CONCAT(p, 'YilSonuPuanAgirliklariToplami')), ',', '.'), ''),
        @zy = NULLIF(REPLACE(ExtractValue(ogrenciXML, CONCAT(p, 'YilSonuToplamZayifSayisi')), ',', '.'), '');
    INSERT INTO KRM_YilsonuOrtalamalari (OgrenciSeviyeID, Donem1PuanAgirliklariToplami, Donem2PuanAgirliklariToplami,
        YilSonuPuanAgirliklariToplami, YilSonuToplamZayifSayisi) VALUES (os, @p1, @p2, @py, @zy)
      ON DUPLICATE KEY UPDATE Donem1PuanAgirliklariToplami = IFNULL(@p1, Donem1PuanAgirliklariToplami),
        Donem2PuanAgirliklariToplami = IFNULL(@p2, Donem2PuanAgirliklariToplami),
        YilSonuPuanAgirliklariToplami = IFNULL(@py, YilSonuPuanAgirliklariToplami), YilSonuToplamZayifSayisi = IFNULL(@zy, YilSonuToplamZayifSayisi);
    SET j = 1;
    WHILE j <= IFNULL(ExtractValue(ogrenciXML, CONCAT('count(/*/*[', i, ']/Sinav)')), 0) DO
      SET q = CONCAT('/*/*[', i, ']/Sinav[', j, ']/@');
      SET @tur = ExtractValue(ogrenciXML, CONCAT(q, 'YilSonuSinavTurID')), @sira = ExtractValue(ogrenciXML, CONCAT(q, 'SinavSirasi')),
          @ss = IFNULL(NULLIF(ExtractValue(ogrenciXML, CONCAT(q, 'SonucID')), ''), 0);
      IF EXISTS (SELECT 1 FROM KRM_YilsonuSinavSonuclari X WHERE X.OgrenciSeviyeID = os AND X.YilSonuSinavTurID = @tur AND X.SinavSirasi = @sira) THEN
        UPDATE KRM_YilsonuSinavSonuclari X SET X.SonucID = @ss WHERE X.OgrenciSeviyeID = os AND X.YilSonuSinavTurID = @tur AND X.SinavSirasi = @sira;
      ELSE
        INSERT INTO KRM_YilsonuSinavSonuclari (YilsonuSinavSonucID, OgrenciSeviyeID, YilSonuSinavTurID, SinavSirasi, SonucID) VALUES (UUID(), os, @tur, @sira, @ss);
      END IF;
      SET j = j + 1;
    END WHILE;
    SET i = i + 1;
  END WHILE;
  SET n = IFNULL(ExtractValue(dersXML, 'count(/*/*)'), 0);
  SET i = 1;
  WHILE i <= n DO
    SET p = CONCAT('/*/*[', i, ']/@');
    SET os = ExtractValue(dersXML, CONCAT(p, 'OgrenciDersID'));
    INSERT INTO GNL_OgrenciYilsonuNotlari (OgrenciDersID, YilsonuNotu, YilsonuPuani, YilsonuBasarili)
      VALUES (os, IFNULL(NULLIF(ExtractValue(dersXML, CONCAT(p, 'YilsonuNotu')), ''), ' '),
              NULLIF(REPLACE(ExtractValue(dersXML, CONCAT(p, 'YilsonuPuani')), ',', '.'), ''),
              ExtractValue(dersXML, CONCAT(p, 'YilsonuBasarili')) IN ('1', 'true', 'True'))
      ON DUPLICATE KEY UPDATE YilsonuNotu = VALUES(YilsonuNotu), YilsonuPuani = VALUES(YilsonuPuani), YilsonuBasarili = VALUES(YilsonuBasarili);
    SET @pa = NULLIF(REPLACE(ExtractValue(dersXML, CONCAT(p, 'YilSonuPuanAgirligi')), ',', '.'), '');
    IF @pa IS NOT NULL THEN
      INSERT INTO KRM_OgrenciYilsonuNotlari (OgrenciDersID, YilSonuPuanAgirligi) VALUES (os, @pa)
        ON DUPLICATE KEY UPDATE YilSonuPuanAgirligi = @pa;
    END IF;
    SET i = i + 1;
  END WHILE;
END //

DELIMITER ;
