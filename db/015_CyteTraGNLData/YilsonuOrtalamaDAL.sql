-- YilsonuOrtalamaDAL (GNL_YilsonuOrtalamalari): a student's averages of a school year, one row per
-- class row (OgrenciSeviyeID): the result (SonucID, Sonuclar: 1 passed, 2 failed ...), the
-- certificates of the terms (achievement, honour, superior achievement, with their numbers), the
-- weighted and arithmetic averages, hours and weights per term and for the year, and flags (Kilit
-- locked, abroad, permitted). Its delete goes through PRC_Genel_Delete. Every procedure the DAL
-- names; the lists carry the class, the year and the student's name and number.

CREATE TABLE IF NOT EXISTS GNL_YilsonuOrtalamalari (
  OgrenciSeviyeID CHAR(36) NOT NULL PRIMARY KEY,
  SonucID INT NOT NULL DEFAULT 0,
  Donem1BasariBelgesiID INT NOT NULL DEFAULT 0,
  Donem2BasariBelgesiID INT NOT NULL DEFAULT 0,
  Donem1OnurBelgesiAldi TINYINT(1) NOT NULL DEFAULT 0,
  Donem2OnurBelgesiAldi TINYINT(1) NOT NULL DEFAULT 0,
  UstunBasariBelgesiAldi TINYINT(1) NOT NULL DEFAULT 0,
  Donem1AgirlikliOrtalama DECIMAL(18,4) NOT NULL DEFAULT 0,
  Donem2AgirlikliOrtalama DECIMAL(18,4) NOT NULL DEFAULT 0,
  Donem1AritmetikOrtalama DECIMAL(18,4) NOT NULL DEFAULT 0,
  Donem2AritmetikOrtalama DECIMAL(18,4) NOT NULL DEFAULT 0,
  DersKesimiAgirlikliOrtalama DECIMAL(18,4) NOT NULL DEFAULT 0,
  YilsonuAgirlikliOrtalama DECIMAL(18,4) NOT NULL DEFAULT 0,
  DersKesimiAritmetikOrtalama DECIMAL(18,4) NOT NULL DEFAULT 0,
  YilsonuAritmetikOrtalama DECIMAL(18,4) NOT NULL DEFAULT 0,
  Donem1ToplamDersSaati DECIMAL(18,4) NOT NULL DEFAULT 0,
  Donem2ToplamDersSaati DECIMAL(18,4) NOT NULL DEFAULT 0,
  DersKesimiToplamDersSaati DECIMAL(18,4) NOT NULL DEFAULT 0,
  YilsonuToplamDersSaati DECIMAL(18,4) NOT NULL DEFAULT 0,
  Donem1ToplamAgirligi DECIMAL(18,4) NOT NULL DEFAULT 0,
  Donem2ToplamAgirligi DECIMAL(18,4) NOT NULL DEFAULT 0,
  DersKesimiToplamAgirligi DECIMAL(18,4) NOT NULL DEFAULT 0,
  YilsonuToplamAgirligi DECIMAL(18,4) NOT NULL DEFAULT 0,
  Kilit TINYINT(1) NOT NULL DEFAULT 0,
  YurtDisi TINYINT(1) NOT NULL DEFAULT 0,
  ALRINIAIzinli TINYINT(1) NOT NULL DEFAULT 0,
  Aciklama VARCHAR(500) NULL,
  Donem1BasariBelgeNo VARCHAR(500) NULL,
  Donem2BasariBelgeNo VARCHAR(500) NULL,
  Donem1OnurBelgeNo VARCHAR(500) NULL,
  Donem2OnurBelgeNo VARCHAR(500) NULL,
  UstunBasariBelgeNo VARCHAR(500) NULL
);

DELIMITER //

-- save: the averages of the class row, inserted or updated; the key goes back.
CREATE PROCEDURE PRC_GNL_YilsonuOrtalama_Save(INOUT OgrenciSeviyeID CHAR(36),
  IN SonucID INT,
  IN Donem1BasariBelgesiID INT,
  IN Donem2BasariBelgesiID INT,
  IN Donem1OnurBelgesiAldi TINYINT(1),
  IN Donem2OnurBelgesiAldi TINYINT(1),
  IN UstunBasariBelgesiAldi TINYINT(1),
  IN Donem1AgirlikliOrtalama DECIMAL(18,4),
  IN Donem2AgirlikliOrtalama DECIMAL(18,4),
  IN Donem1AritmetikOrtalama DECIMAL(18,4),
  IN Donem2AritmetikOrtalama DECIMAL(18,4),
  IN DersKesimiAgirlikliOrtalama DECIMAL(18,4),
  IN YilsonuAgirlikliOrtalama DECIMAL(18,4),
  IN DersKesimiAritmetikOrtalama DECIMAL(18,4),
  IN YilsonuAritmetikOrtalama DECIMAL(18,4),
  IN Donem1ToplamDersSaati DECIMAL(18,4),
  IN Donem2ToplamDersSaati DECIMAL(18,4),
  IN DersKesimiToplamDersSaati DECIMAL(18,4),
  IN YilsonuToplamDersSaati DECIMAL(18,4),
  IN Donem1ToplamAgirligi DECIMAL(18,4),
  IN Donem2ToplamAgirligi DECIMAL(18,4),
  IN DersKesimiToplamAgirligi DECIMAL(18,4),
  IN YilsonuToplamAgirligi DECIMAL(18,4),
  IN Kilit TINYINT(1),
  IN YurtDisi TINYINT(1),
  IN ALRINIAIzinli TINYINT(1),
  IN Aciklama VARCHAR(500),
  IN Donem1BasariBelgeNo VARCHAR(500),
  IN Donem2BasariBelgeNo VARCHAR(500),
  IN Donem1OnurBelgeNo VARCHAR(500),
  IN Donem2OnurBelgeNo VARCHAR(500),
  IN UstunBasariBelgeNo VARCHAR(500))
BEGIN
  INSERT INTO GNL_YilsonuOrtalamalari (OgrenciSeviyeID, SonucID, Donem1BasariBelgesiID, Donem2BasariBelgesiID, Donem1OnurBelgesiAldi, Donem2OnurBelgesiAldi, UstunBasariBelgesiAldi, Donem1AgirlikliOrtalama, Donem2AgirlikliOrtalama, Donem1AritmetikOrtalama, Donem2AritmetikOrtalama, DersKesimiAgirlikliOrtalama, YilsonuAgirlikliOrtalama, DersKesimiAritmetikOrtalama, YilsonuAritmetikOrtalama, Donem1ToplamDersSaati, Donem2ToplamDersSaati, DersKesimiToplamDersSaati, YilsonuToplamDersSaati, Donem1ToplamAgirligi, Donem2ToplamAgirligi, DersKesimiToplamAgirligi, YilsonuToplamAgirligi, Kilit, YurtDisi, ALRINIAIzinli, Aciklama, Donem1BasariBelgeNo, Donem2BasariBelgeNo, Donem1OnurBelgeNo, Donem2OnurBelgeNo, UstunBasariBelgeNo)
  VALUES (OgrenciSeviyeID, SonucID, Donem1BasariBelgesiID, Donem2BasariBelgesiID, Donem1OnurBelgesiAldi, Donem2OnurBelgesiAldi, UstunBasariBelgesiAldi, Donem1AgirlikliOrtalama, Donem2AgirlikliOrtalama, Donem1AritmetikOrtalama, Donem2AritmetikOrtalama, DersKesimiAgirlikliOrtalama, YilsonuAgirlikliOrtalama, DersKesimiAritmetikOrtalama, YilsonuAritmetikOrtalama, Donem1ToplamDersSaati, Donem2ToplamDersSaati, DersKesimiToplamDersSaati, YilsonuToplamDersSaati, Donem1ToplamAgirligi, Donem2ToplamAgirligi, DersKesimiToplamAgirligi, YilsonuToplamAgirligi, Kilit, YurtDisi, ALRINIAIzinli, Aciklama, Donem1BasariBelgeNo, Donem2BasariBelgeNo, Donem1OnurBelgeNo, Donem2OnurBelgeNo, UstunBasariBelgeNo)
  ON DUPLICATE KEY UPDATE
    SonucID = VALUES(SonucID),
    Donem1BasariBelgesiID = VALUES(Donem1BasariBelgesiID),
    Donem2BasariBelgesiID = VALUES(Donem2BasariBelgesiID),
    Donem1OnurBelgesiAldi = VALUES(Donem1OnurBelgesiAldi),
    Donem2OnurBelgesiAldi = VALUES(Donem2OnurBelgesiAldi),
    UstunBasariBelgesiAldi = VALUES(UstunBasariBelgesiAldi),
    Donem1AgirlikliOrtalama = VALUES(Donem1AgirlikliOrtalama),
    Donem2AgirlikliOrtalama = VALUES(Donem2AgirlikliOrtalama),
    Donem1AritmetikOrtalama = VALUES(Donem1AritmetikOrtalama),
    Donem2AritmetikOrtalama = VALUES(Donem2AritmetikOrtalama),
    DersKesimiAgirlikliOrtalama = VALUES(DersKesimiAgirlikliOrtalama),
    YilsonuAgirlikliOrtalama = VALUES(YilsonuAgirlikliOrtalama),
    DersKesimiAritmetikOrtalama = VALUES(DersKesimiAritmetikOrtalama),
    YilsonuAritmetikOrtalama = VALUES(YilsonuAritmetikOrtalama),
    Donem1ToplamDersSaati = VALUES(Donem1ToplamDersSaati),
    Donem2ToplamDersSaati = VALUES(Donem2ToplamDersSaati),
    DersKesimiToplamDersSaati = VALUES(DersKesimiToplamDersSaati),
    YilsonuToplamDersSaati = VALUES(YilsonuToplamDersSaati),
    Donem1ToplamAgirligi = VALUES(Donem1ToplamAgirligi),
    Donem2ToplamAgirligi = VALUES(Donem2ToplamAgirligi),
    DersKesimiToplamAgirligi = VALUES(DersKesimiToplamAgirligi),
    YilsonuToplamAgirligi = VALUES(YilsonuToplamAgirligi),
    Kilit = VALUES(Kilit),
    YurtDisi = VALUES(YurtDisi),
    ALRINIAIzinli = VALUES(ALRINIAIzinli),
    Aciklama = VALUES(Aciklama),
    Donem1BasariBelgeNo = VALUES(Donem1BasariBelgeNo),
    Donem2BasariBelgeNo = VALUES(Donem2BasariBelgeNo),
    Donem1OnurBelgeNo = VALUES(Donem1OnurBelgeNo),
    Donem2OnurBelgeNo = VALUES(Donem2OnurBelgeNo),
    UstunBasariBelgeNo = VALUES(UstunBasariBelgeNo);
END //

-- saveXML: many class rows' averages at once, <Table><YilsonuOrtalama><OgrenciSeviyeID/>..a child
-- per column..</YilsonuOrtalama>..</Table>; Result true when they are saved.
CREATE PROCEDURE PRC_GNL_YilsonuOrtalama_SaveXML(INOUT Result TINYINT(1), IN YilSonuOrtBilgisiXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(YilSonuOrtBilgisiXML, 'count(/Table/YilsonuOrtalama)');
  DECLARE i INT DEFAULT 1;
  DECLARE p VARCHAR(100);
  WHILE i <= n DO
    SET p = CONCAT('/Table/YilsonuOrtalama[', i, ']/');
    INSERT INTO GNL_YilsonuOrtalamalari (OgrenciSeviyeID, SonucID, Donem1BasariBelgesiID, Donem2BasariBelgesiID, Donem1OnurBelgesiAldi, Donem2OnurBelgesiAldi, UstunBasariBelgesiAldi, Donem1AgirlikliOrtalama, Donem2AgirlikliOrtalama, Donem1AritmetikOrtalama, Donem2AritmetikOrtalama, DersKesimiAgirlikliOrtalama, YilsonuAgirlikliOrtalama, DersKesimiAritmetikOrtalama, YilsonuAritmetikOrtalama, Donem1ToplamDersSaati, Donem2ToplamDersSaati, DersKesimiToplamDersSaati, YilsonuToplamDersSaati, Donem1ToplamAgirligi, Donem2ToplamAgirligi, DersKesimiToplamAgirligi, YilsonuToplamAgirligi, Kilit, YurtDisi, ALRINIAIzinli, Aciklama, Donem1BasariBelgeNo, Donem2BasariBelgeNo, Donem1OnurBelgeNo, Donem2OnurBelgeNo, UstunBasariBelgeNo)
    VALUES (ExtractValue(YilSonuOrtBilgisiXML, CONCAT(p, 'OgrenciSeviyeID')),
      IFNULL(NULLIF(ExtractValue(YilSonuOrtBilgisiXML, CONCAT(p, 'SonucID')), ''), 0),
      IFNULL(NULLIF(ExtractValue(YilSonuOrtBilgisiXML, CONCAT(p, 'Donem1BasariBelgesiID')), ''), 0),
      IFNULL(NULLIF(ExtractValue(YilSonuOrtBilgisiXML, CONCAT(p, 'Donem2BasariBelgesiID')), ''), 0),
      ExtractValue(YilSonuOrtBilgisiXML, CONCAT(p, 'Donem1OnurBelgesiAldi')) IN ('1', 'true', 'True'),
      ExtractValue(YilSonuOrtBilgisiXML, CONCAT(p, 'Donem2OnurBelgesiAldi')) IN ('1', 'true', 'True'),
      ExtractValue(YilSonuOrtBilgisiXML, CONCAT(p, 'UstunBasariBelgesiAldi')) IN ('1', 'true', 'True'),
      IFNULL(NULLIF(ExtractValue(YilSonuOrtBilgisiXML, CONCAT(p, 'Donem1AgirlikliOrtalama')), ''), 0),
      IFNULL(NULLIF(ExtractValue(YilSonuOrtBilgisiXML, CONCAT(p, 'Donem2AgirlikliOrtalama')), ''), 0),
      IFNULL(NULLIF(ExtractValue(YilSonuOrtBilgisiXML, CONCAT(p, 'Donem1AritmetikOrtalama')), ''), 0),
      IFNULL(NULLIF(ExtractValue(YilSonuOrtBilgisiXML, CONCAT(p, 'Donem2AritmetikOrtalama')), ''), 0),
      IFNULL(NULLIF(ExtractValue(YilSonuOrtBilgisiXML, CONCAT(p, 'DersKesimiAgirlikliOrtalama')), ''), 0),
      IFNULL(NULLIF(ExtractValue(YilSonuOrtBilgisiXML, CONCAT(p, 'YilsonuAgirlikliOrtalama')), ''), 0),
      IFNULL(NULLIF(ExtractValue(YilSonuOrtBilgisiXML, CONCAT(p, 'DersKesimiAritmetikOrtalama')), ''), 0),
      IFNULL(NULLIF(ExtractValue(YilSonuOrtBilgisiXML, CONCAT(p, 'YilsonuAritmetikOrtalama')), ''), 0),
      IFNULL(NULLIF(ExtractValue(YilSonuOrtBilgisiXML, CONCAT(p, 'Donem1ToplamDersSaati')), ''), 0),
      IFNULL(NULLIF(ExtractValue(YilSonuOrtBilgisiXML, CONCAT(p, 'Donem2ToplamDersSaati')), ''), 0),
      IFNULL(NULLIF(ExtractValue(YilSonuOrtBilgisiXML, CONCAT(p, 'DersKesimiToplamDersSaati')), ''), 0),
      IFNULL(NULLIF(ExtractValue(YilSonuOrtBilgisiXML, CONCAT(p, 'YilsonuToplamDersSaati')), ''), 0),
      IFNULL(NULLIF(ExtractValue(YilSonuOrtBilgisiXML, CONCAT(p, 'Donem1ToplamAgirligi')), ''), 0),
      IFNULL(NULLIF(ExtractValue(YilSonuOrtBilgisiXML, CONCAT(p, 'Donem2ToplamAgirligi')), ''), 0),
      IFNULL(NULLIF(ExtractValue(YilSonuOrtBilgisiXML, CONCAT(p, 'DersKesimiToplamAgirligi')), ''), 0),
      IFNULL(NULLIF(ExtractValue(YilSonuOrtBilgisiXML, CONCAT(p, 'YilsonuToplamAgirligi')), ''), 0),
      ExtractValue(YilSonuOrtBilgisiXML, CONCAT(p, 'Kilit')) IN ('1', 'true', 'True'),
      ExtractValue(YilSonuOrtBilgisiXML, CONCAT(p, 'YurtDisi')) IN ('1', 'true', 'True'),
      ExtractValue(YilSonuOrtBilgisiXML, CONCAT(p, 'ALRINIAIzinli')) IN ('1', 'true', 'True'),
      NULLIF(ExtractValue(YilSonuOrtBilgisiXML, CONCAT(p, 'Aciklama')), ''),
      NULLIF(ExtractValue(YilSonuOrtBilgisiXML, CONCAT(p, 'Donem1BasariBelgeNo')), ''),
      NULLIF(ExtractValue(YilSonuOrtBilgisiXML, CONCAT(p, 'Donem2BasariBelgeNo')), ''),
      NULLIF(ExtractValue(YilSonuOrtBilgisiXML, CONCAT(p, 'Donem1OnurBelgeNo')), ''),
      NULLIF(ExtractValue(YilSonuOrtBilgisiXML, CONCAT(p, 'Donem2OnurBelgeNo')), ''),
      NULLIF(ExtractValue(YilSonuOrtBilgisiXML, CONCAT(p, 'UstunBasariBelgeNo')), ''))
    ON DUPLICATE KEY UPDATE
    SonucID = VALUES(SonucID),
    Donem1BasariBelgesiID = VALUES(Donem1BasariBelgesiID),
    Donem2BasariBelgesiID = VALUES(Donem2BasariBelgesiID),
    Donem1OnurBelgesiAldi = VALUES(Donem1OnurBelgesiAldi),
    Donem2OnurBelgesiAldi = VALUES(Donem2OnurBelgesiAldi),
    UstunBasariBelgesiAldi = VALUES(UstunBasariBelgesiAldi),
    Donem1AgirlikliOrtalama = VALUES(Donem1AgirlikliOrtalama),
    Donem2AgirlikliOrtalama = VALUES(Donem2AgirlikliOrtalama),
    Donem1AritmetikOrtalama = VALUES(Donem1AritmetikOrtalama),
    Donem2AritmetikOrtalama = VALUES(Donem2AritmetikOrtalama),
    DersKesimiAgirlikliOrtalama = VALUES(DersKesimiAgirlikliOrtalama),
    YilsonuAgirlikliOrtalama = VALUES(YilsonuAgirlikliOrtalama),
    DersKesimiAritmetikOrtalama = VALUES(DersKesimiAritmetikOrtalama),
    YilsonuAritmetikOrtalama = VALUES(YilsonuAritmetikOrtalama),
    Donem1ToplamDersSaati = VALUES(Donem1ToplamDersSaati),
    Donem2ToplamDersSaati = VALUES(Donem2ToplamDersSaati),
    DersKesimiToplamDersSaati = VALUES(DersKesimiToplamDersSaati),
    YilsonuToplamDersSaati = VALUES(YilsonuToplamDersSaati),
    Donem1ToplamAgirligi = VALUES(Donem1ToplamAgirligi),
    Donem2ToplamAgirligi = VALUES(Donem2ToplamAgirligi),
    DersKesimiToplamAgirligi = VALUES(DersKesimiToplamAgirligi),
    YilsonuToplamAgirligi = VALUES(YilsonuToplamAgirligi),
    Kilit = VALUES(Kilit),
    YurtDisi = VALUES(YurtDisi),
    ALRINIAIzinli = VALUES(ALRINIAIzinli),
    Aciklama = VALUES(Aciklama),
    Donem1BasariBelgeNo = VALUES(Donem1BasariBelgeNo),
    Donem2BasariBelgeNo = VALUES(Donem2BasariBelgeNo),
    Donem1OnurBelgeNo = VALUES(Donem1OnurBelgeNo),
    Donem2OnurBelgeNo = VALUES(Donem2OnurBelgeNo),
    UstunBasariBelgeNo = VALUES(UstunBasariBelgeNo);
    SET i = i + 1;
  END WHILE;
  SET Result = 1;
END //

-- getByID: the class row's averages.
CREATE PROCEDURE PRC_GNL_YilsonuOrtalama_Get(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT Y.* FROM GNL_YilsonuOrtalamalari Y WHERE Y.OgrenciSeviyeID = OgrenciSeviyeID;
END //

-- FindByOgrenciSeviyeID: the same.
CREATE PROCEDURE PRC_GNL_YilsonuOrtalama_FindByOgrenciSeviyeID(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT Y.* FROM GNL_YilsonuOrtalamalari Y WHERE Y.OgrenciSeviyeID = OgrenciSeviyeID;
END //

-- find(OgrenciID, OkulID, program): the student's averages of every year at the school, newest first.
CREATE PROCEDURE PRC_GNL_YilsonuOrtalama_Find(IN OgrenciID CHAR(36), IN OkulID CHAR(36), IN ProgramType SMALLINT)
BEGIN
  SELECT Y.OgrenciSeviyeID, Y.SonucID, Y.Donem1BasariBelgesiID, Y.Donem2BasariBelgesiID, Y.Donem1OnurBelgesiAldi, Y.Donem2OnurBelgesiAldi, Y.UstunBasariBelgesiAldi, Y.Donem1AgirlikliOrtalama, Y.Donem2AgirlikliOrtalama, Y.Donem1AritmetikOrtalama, Y.Donem2AritmetikOrtalama, Y.DersKesimiAgirlikliOrtalama, Y.YilsonuAgirlikliOrtalama, Y.DersKesimiAritmetikOrtalama, Y.YilsonuAritmetikOrtalama, Y.Donem1ToplamDersSaati, Y.Donem2ToplamDersSaati, Y.DersKesimiToplamDersSaati, Y.YilsonuToplamDersSaati, Y.Donem1ToplamAgirligi, Y.Donem2ToplamAgirligi, Y.DersKesimiToplamAgirligi, Y.YilsonuToplamAgirligi, Y.Kilit, Y.YurtDisi, Y.ALRINIAIzinli, Y.Aciklama, Y.Donem1BasariBelgeNo, Y.Donem2BasariBelgeNo, Y.Donem1OnurBelgeNo, Y.Donem2OnurBelgeNo, Y.UstunBasariBelgeNo, OS.OgrenciID, OS.OgrenciArsivTurID AS OgrenciArsivTuru, S.SinifID, S.SinifKodu, S.SeviyeID, SEV.SeviyeAdi,
         DY.DersYiliID, DY.EgitimYilID, CONCAT(DY.EgitimYilID, ' - ', DY.EgitimYilID + 1) AS EgitimYili
    FROM GNL_YilsonuOrtalamalari Y
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = Y.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    WHERE OS.OgrenciID = OgrenciID AND (OkulID IS NULL OR DY.OkulID = OkulID)
    ORDER BY DY.EgitimYilID DESC, S.SeviyeID DESC;
END //

-- find(OkulID, SinifXML, year, current year): the averages of the chosen classes' students
-- (<IDLIST><ID VALUE=".."/></IDLIST>) in the education year, by class and number.
CREATE PROCEDURE PRC_GNL_YilsonuOrtalama_Find_for_OkulIDEgitimYilID(IN OkulID CHAR(36), IN SinifXML LONGTEXT, IN EgitimYilID INT,
  IN CurrentEgitimYilID INT)
BEGIN
  DECLARE siniflar TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(SinifXML, ''), '//ID/@VALUE')), ' ', ','), '');
  SELECT Y.OgrenciSeviyeID, Y.SonucID, Y.Donem1BasariBelgesiID, Y.Donem2BasariBelgesiID, Y.Donem1OnurBelgesiAldi, Y.Donem2OnurBelgesiAldi, Y.UstunBasariBelgesiAldi, Y.Donem1AgirlikliOrtalama, Y.Donem2AgirlikliOrtalama, Y.Donem1AritmetikOrtalama, Y.Donem2AritmetikOrtalama, Y.DersKesimiAgirlikliOrtalama, Y.YilsonuAgirlikliOrtalama, Y.DersKesimiAritmetikOrtalama, Y.YilsonuAritmetikOrtalama, Y.Donem1ToplamDersSaati, Y.Donem2ToplamDersSaati, Y.DersKesimiToplamDersSaati, Y.YilsonuToplamDersSaati, Y.Donem1ToplamAgirligi, Y.Donem2ToplamAgirligi, Y.DersKesimiToplamAgirligi, Y.YilsonuToplamAgirligi, Y.Kilit, Y.YurtDisi, Y.ALRINIAIzinli, Y.Aciklama, Y.Donem1BasariBelgeNo, Y.Donem2BasariBelgeNo, Y.Donem1OnurBelgeNo, Y.Donem2OnurBelgeNo, Y.UstunBasariBelgeNo, OS.OgrenciID, S.SinifID, S.SinifKodu, S.SeviyeID, OOB.Numarasi, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, DY.EgitimYilID
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = OS.OgrenciSeviyeID
    WHERE DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID AND (siniflar IS NULL OR FIND_IN_SET(S.SinifID, siniflar) > 0)
    ORDER BY S.SeviyeID, S.SinifKodu, CAST(OOB.Numarasi AS UNSIGNED);
END //

-- saveByOgrNo: the honour certificate of the term for the student with that school number in the
-- year (its number BelgeYazi + BelgeSayi, padded to SayiGenislik digits); the class row goes back.
CREATE PROCEDURE PRC_GNL_YilsonuOrtalama_SaveByOgrNo(OUT OgrenciSeviyeID CHAR(36), IN OgrNo BIGINT, IN ArsivTurID SMALLINT,
  IN DersYiliID CHAR(36), IN Donem INT, IN BelgeYazi VARCHAR(100), IN isArtarak TINYINT(1), IN SayiGenislik INT, IN BelgeSayi INT)
BEGIN
  DECLARE belgeNo VARCHAR(200);
  SELECT OS.OgrenciSeviyeID INTO OgrenciSeviyeID
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE S.DersYiliID = DersYiliID AND CAST(OOB.Numarasi AS UNSIGNED) = OgrNo
      AND (ArsivTurID IS NULL OR OS.OgrenciArsivTurID = ArsivTurID)
    LIMIT 1;
  IF OgrenciSeviyeID IS NOT NULL THEN
    SET belgeNo = CONCAT(IFNULL(BelgeYazi, ''), LPAD(IFNULL(BelgeSayi, 0), GREATEST(IFNULL(SayiGenislik, 0), 1), '0'));
    INSERT IGNORE INTO GNL_YilsonuOrtalamalari (OgrenciSeviyeID) VALUES (OgrenciSeviyeID);
    IF Donem = 2 THEN
      UPDATE GNL_YilsonuOrtalamalari Y SET Y.Donem2OnurBelgesiAldi = 1, Y.Donem2OnurBelgeNo = belgeNo
        WHERE Y.OgrenciSeviyeID = OgrenciSeviyeID;
    ELSE
      UPDATE GNL_YilsonuOrtalamalari Y SET Y.Donem1OnurBelgesiAldi = 1, Y.Donem1OnurBelgeNo = belgeNo
        WHERE Y.OgrenciSeviyeID = OgrenciSeviyeID;
    END IF;
  END IF;
END //

DELIMITER ;
