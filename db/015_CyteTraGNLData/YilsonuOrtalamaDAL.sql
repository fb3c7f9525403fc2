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
-- per column..</YilsonuOrtalama>..</Table>; Result true when they are saved. Its one caller,
-- TopluGecmisYilOrtKilit_mn, sends the lock marks <IDLIST><KILIT ID="<OgrenciSeviyeID>" Lock="1|0"/>..</IDLIST>:
-- each sets (or clears) the row's Kilit.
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
  SET n = IFNULL(ExtractValue(YilSonuOrtBilgisiXML, 'count(//KILIT)'), 0), i = 1;
  WHILE i <= n DO
    INSERT INTO GNL_YilsonuOrtalamalari (OgrenciSeviyeID, Kilit)
    VALUES (ExtractValue(YilSonuOrtBilgisiXML, CONCAT('//KILIT[', i, ']/@ID')), ExtractValue(YilSonuOrtBilgisiXML, CONCAT('//KILIT[', i, ']/@Lock')) = '1')
    ON DUPLICATE KEY UPDATE Kilit = VALUES(Kilit);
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
    INNER JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = OS.OgrenciSeviyeID
    WHERE DY.OkulID = OkulID AND (EgitimYilID = 0 OR DY.EgitimYilID = EgitimYilID)
      AND (siniflar IS NULL OR OS.OgrenciID IN (SELECT X.OgrenciID FROM GNL_OgrenciSeviyeleri X WHERE FIND_IN_SET(X.SinifID, siniflar) > 0))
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

-- The reports on the year-end averages (the students of the chosen classes or year, current
-- pupils of the archive kind asked for).
DELIMITER //

-- find_IlkOgretimNotDurumCizelgesi: the students picked in OgrenciSelector (their OgrenciSeviyeIDs, <IDLIST><ID VALUE=".."/></IDLIST>) with
-- their year-end average (OrtalamaTipi 1: arithmetic, else weighted), class, number and guardian.
CREATE PROCEDURE PRC_KLS_Rapor_IlkogretimNotDurumCizelgesi_Report(IN OgrencilerXML LONGTEXT, IN OrtalamaTipi INT,
  IN DersYiliID VARCHAR(36), IN OgrenciArsivTuru INT)
BEGIN
  DECLARE ogrenciler TEXT DEFAULT REPLACE(TRIM(ExtractValue(IFNULL(OgrencilerXML, ''), '//ID/@VALUE')), ' ', ',');
  SELECT OS.OgrenciID, OOB.Numarasi AS OgrenciNo, K.Adi AS OgrenciAdi, K.Soyadi AS OgrenciSoyadi, S.SinifKodu AS Sinif,
         SEV.SeviyeAdi AS Seviye,
         CASE WHEN OrtalamaTipi = 1 THEN Y.YilsonuAritmetikOrtalama ELSE Y.YilsonuAgirlikliOrtalama END AS Ortalama,
         (SELECT VK.Adi FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_Kisiler VK ON VK.KisiID = OY.YakinID
            WHERE OY.OgrenciID = OS.OgrenciID ORDER BY OY.Veli DESC, OY.YakinTurID LIMIT 1) AS VeliAdi,
         (SELECT VK.Soyadi FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_Kisiler VK ON VK.KisiID = OY.YakinID
            WHERE OY.OgrenciID = OS.OgrenciID ORDER BY OY.Veli DESC, OY.YakinTurID LIMIT 1) AS VeliSoyadi
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = OS.OgrenciSeviyeID
    WHERE FIND_IN_SET(OS.OgrenciSeviyeID, ogrenciler) > 0 AND S.DersYiliID = DersYiliID
      AND (OgrenciArsivTuru IS NULL OR OS.OgrenciArsivTurID = OgrenciArsivTuru)
    ORDER BY S.SeviyeID, S.SinifKodu, CAST(OOB.Numarasi AS UNSIGNED);
END //

-- find_OgrenciNotOrtalamalari: the chosen students (<IDLIST><ID VALUE=".."/></IDLIST>) whose average
-- of the term (DonemNo 1, 2; else the year; NotTuru 1 arithmetic, else weighted) lies between
-- Minnot and Maxnot, in the order asked for (OrderBy: a column of the rows, with DESC).
CREATE PROCEDURE PRC_GNL_Rapor_NotOrtalamasinaGoreOgrenciListesi(IN ogrencilerXML LONGTEXT, IN DonemNo INT, IN NotTuru INT,
  IN NotPuan INT, IN Minnot DECIMAL(18,4), IN Maxnot DECIMAL(18,4), IN OrderBy VARCHAR(100))
BEGIN
  DECLARE ogrenciler TEXT DEFAULT REPLACE(TRIM(ExtractValue(IFNULL(ogrencilerXML, ''), '//ID/@VALUE')), ' ', ',');
  SELECT X.* FROM (
    SELECT OS.OgrenciID, OOB.Numarasi, K.Adi, K.Soyadi, S.SinifKodu, S.SeviyeID AS seviyeID,
           CASE WHEN DonemNo = 1 THEN IF(NotTuru = 1, Y.Donem1AritmetikOrtalama, Y.Donem1AgirlikliOrtalama)
                WHEN DonemNo = 2 THEN IF(NotTuru = 1, Y.Donem2AritmetikOrtalama, Y.Donem2AgirlikliOrtalama)
                ELSE IF(NotTuru = 1, Y.YilsonuAritmetikOrtalama, Y.YilsonuAgirlikliOrtalama) END AS Ortalama
      FROM GNL_OgrenciSeviyeleri OS
      INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
      INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
      INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
      INNER JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = OS.OgrenciSeviyeID
      LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
      WHERE FIND_IN_SET(OS.OgrenciID, ogrenciler) > 0) X
    WHERE X.Ortalama BETWEEN IFNULL(Minnot, 0) AND IFNULL(Maxnot, 100)
    ORDER BY CASE WHEN OrderBy LIKE '%Ortalama%DESC%' THEN -X.Ortalama WHEN OrderBy LIKE '%Ortalama%' THEN X.Ortalama ELSE 0 END,
             X.SeviyeID, X.SinifKodu, CAST(X.Numarasi AS UNSIGNED);
END //

-- Find_Rapor_OkulBasariAnalizi: per level of the chosen classes (<IDLIST><ID VALUE=".."/></IDLIST>)
-- the boys, girls and all, and of them those who passed and failed the year (SonucID 1 passed,
-- else failed; ListeTuru not used further; BeklemelilerCiksin 1 leaves out the undecided, no result).
CREATE PROCEDURE PRC_GNL_Rapor_OkulBasariAnalizi_Report(IN SinifIDXML LONGTEXT, IN ListeTuru INT, IN BeklemelilerCiksin TINYINT(1),
  IN DersYiliID CHAR(36), IN ArsivTurID INT)
BEGIN
  DECLARE siniflar TEXT DEFAULT REPLACE(TRIM(ExtractValue(IFNULL(SinifIDXML, ''), '//ID/@VALUE')), ' ', ',');
  SELECT S.SeviyeID, SEV.SeviyeAdi, SUM(K.CinsiyetID = 1) AS OgrSayErkek, SUM(K.CinsiyetID = 2) AS OgrSayKiz,
         COUNT(*) AS OgrSayToplam,
         SUM(Y.SonucID = 1) AS ToplamBasarili, SUM(Y.SonucID = 1 AND K.CinsiyetID = 1) AS ToplamBasariliErkek,
         SUM(Y.SonucID = 1 AND K.CinsiyetID = 2) AS ToplamBasariliKiz,
         SUM(IFNULL(Y.SonucID, 0) <> 1) AS ToplamBasarisiz, SUM(IFNULL(Y.SonucID, 0) <> 1 AND K.CinsiyetID = 1) AS ToplamBasarisizErkek,
         SUM(IFNULL(Y.SonucID, 0) <> 1 AND K.CinsiyetID = 2) AS ToplamBasarisizKiz
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    LEFT JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = OS.OgrenciSeviyeID
    WHERE FIND_IN_SET(S.SinifID, siniflar) > 0 AND (DersYiliID IS NULL OR S.DersYiliID = DersYiliID)
      AND (ArsivTurID IS NULL OR OS.OgrenciArsivTurID = ArsivTurID)
      AND NOT (IFNULL(BeklemelilerCiksin, 0) = 1 AND IFNULL(Y.SonucID, 0) = 0)
    GROUP BY S.SeviyeID, SEV.SeviyeAdi
    ORDER BY S.SeviyeID;
END //

-- Find_Rapor_GecenlerKalanlar: per class of the year the boys and girls, those who passed and those
-- who failed (of them the ones failed for absence, SonucID 3), and per failed student (RaporTuru 2:
-- the list) the name and number.
CREATE PROCEDURE PRC_GNL_Rapor_GecenlerKalanlarIstatistigi_Report(IN DersYiliID CHAR(36), IN RaporTuru INT, IN ArsivTurID INT)
BEGIN
  IF IFNULL(RaporTuru, 1) = 2 THEN
    SELECT S.SinifID, S.SinifKodu, SEV.SeviyeAdi, OOB.Numarasi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, Y.Aciklama
      FROM GNL_OgrenciSeviyeleri OS
      INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
      INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
      INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
      INNER JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = OS.OgrenciSeviyeID AND Y.SonucID IN (2, 3)
      LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
      LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
      WHERE S.DersYiliID = DersYiliID AND (ArsivTurID IS NULL OR OS.OgrenciArsivTurID = ArsivTurID)
      ORDER BY S.SeviyeID, S.SinifKodu, CAST(OOB.Numarasi AS UNSIGNED);
  ELSE
    SELECT S.SinifID, S.SinifKodu, SEV.SeviyeAdi, SUM(K.CinsiyetID = 1) AS OgrSayErkek, SUM(K.CinsiyetID = 2) AS OgrSayKiz,
           COUNT(*) AS T_OgrSay, SUM(Y.SonucID = 1 AND K.CinsiyetID = 1) AS GecenErkek, SUM(Y.SonucID = 1 AND K.CinsiyetID = 2) AS GecenKiz,
           SUM(Y.SonucID = 1) AS T_Gecen, SUM(Y.SonucID IN (2, 3)) AS T_Kalan,
           SUM(Y.SonucID IN (2, 3) AND K.CinsiyetID = 1) AS T_KalanErkek, SUM(Y.SonucID IN (2, 3) AND K.CinsiyetID = 2) AS T_KalanKiz,
           SUM(Y.SonucID = 3 AND K.CinsiyetID = 1) AS DBKalanErkek, SUM(Y.SonucID = 3 AND K.CinsiyetID = 2) AS DBKalanKiz
      FROM GNL_OgrenciSeviyeleri OS
      INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
      INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
      LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
      LEFT JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = OS.OgrenciSeviyeID
      WHERE S.DersYiliID = DersYiliID AND (ArsivTurID IS NULL OR OS.OgrenciArsivTurID = ArsivTurID)
      GROUP BY S.SinifID, S.SinifKodu, S.SeviyeID, SEV.SeviyeAdi
      ORDER BY S.SeviyeID, S.SinifKodu;
  END IF;
END //

DELIMITER ;
