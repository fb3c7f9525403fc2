-- OgretmenUcretiDAL: a teacher's hourly rates (lesson, DersSaatUcreti; study session, EtutSaatUcreti)
-- and monthly salary per school year (OGT_OgretmenUcretleri), their monthly history that the DAL's
-- inline SQL reads and merges (OGT_OgretmenUcretiAylik), and the institution's payment parameters
-- by the date they hold from (GecerlilikBaslangic): for hourly staff, per absence status
-- (DevamsizlikDurumu 1 present ... 5) the share of the hourly fee paid for a lesson and a session
-- (DersOdemeOrani, EtutOdemeOrani: 1 = all, 0 = nothing; a negative value is a fixed amount per
-- slot, paid, or deducted when the payment type, DersOdemeTipi/EtutOdemeTipi, is 1) and the lessons
-- of a full day (KadrolGunlukDersSayisi, kd); for salaried staff, per status the way the salary is
-- cut (MaasKesintiSekli), its value (KesintiDegeri) and the percentage's base (YuzdeHesapTabani,
-- yt), which the pages compute with. Every procedure OgretmenUcretiDAL names. A parameters' find
-- gives the set that holds at RefDate (NULL: today); a save replaces the set that holds from the
-- date given. The DAL's inline SQL that MariaDB can't run (SELECT TOP 1, MERGE, the
-- INFORMATION_SCHEMA look-up of schema 'dbo') is not rewritten: there the monthly history is never
-- found, and the rates come from PRC_OGT_OgretmenUcreti_Get.

CREATE TABLE IF NOT EXISTS OGT_OgretmenUcretleri (
  OgretmenID CHAR(36) NOT NULL,
  DersYiliID CHAR(36) NOT NULL,
  DersSaatUcreti DECIMAL(18,2) NOT NULL DEFAULT 0,
  EtutSaatUcreti DECIMAL(18,2) NOT NULL DEFAULT 0,
  AylikMaas DECIMAL(18,2) NULL,
  SozlesmeBaslangicTarihi DATE NULL,
  SozlesmeBitisTarihi DATE NULL,
  PRIMARY KEY (OgretmenID, DersYiliID)
);

CREATE TABLE IF NOT EXISTS OGT_OgretmenUcretiAylik (
  OgretmenID CHAR(36) NOT NULL,
  DersYiliID CHAR(36) NOT NULL,
  Yil INT NOT NULL,
  Ay TINYINT UNSIGNED NOT NULL,
  DersSaatUcreti DECIMAL(18,2) NOT NULL DEFAULT 0,
  EtutSaatUcreti DECIMAL(18,2) NOT NULL DEFAULT 0,
  PRIMARY KEY (OgretmenID, DersYiliID, Yil, Ay)
);

CREATE TABLE IF NOT EXISTS OGT_KurumPersonelOdemeParametreleri (
  KurumID CHAR(36) NOT NULL,
  GecerlilikBaslangic DATE NOT NULL,
  DevamsizlikDurumu TINYINT UNSIGNED NOT NULL,
  DersOdemeOrani DECIMAL(18,4) NOT NULL DEFAULT 1,
  EtutOdemeOrani DECIMAL(18,4) NOT NULL DEFAULT 1,
  DersOdemeTipi TINYINT UNSIGNED NOT NULL DEFAULT 0,
  EtutOdemeTipi TINYINT UNSIGNED NOT NULL DEFAULT 0,
  KadrolGunlukDersSayisi INT NOT NULL DEFAULT 9,
  PRIMARY KEY (KurumID, GecerlilikBaslangic, DevamsizlikDurumu)
);

CREATE TABLE IF NOT EXISTS OGT_KurumKadroluOdemeParametreleri (
  KurumID CHAR(36) NOT NULL,
  GecerlilikBaslangic DATE NOT NULL,
  DevamsizlikDurumu TINYINT UNSIGNED NOT NULL,
  MaasKesintiSekli TINYINT UNSIGNED NOT NULL DEFAULT 0,
  KesintiDegeri DECIMAL(18,4) NOT NULL DEFAULT 0,
  YuzdeHesapTabani TINYINT UNSIGNED NOT NULL DEFAULT 0,
  PRIMARY KEY (KurumID, GecerlilikBaslangic, DevamsizlikDurumu)
);

DELIMITER //

-- Get: the teacher's rates, salary and contract dates of the school year, with UcretKaydiVar.
CREATE PROCEDURE PRC_OGT_OgretmenUcreti_Get(IN OgretmenID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT U.OgretmenID, U.DersYiliID, U.DersSaatUcreti, U.EtutSaatUcreti, U.AylikMaas,
         U.SozlesmeBaslangicTarihi, U.SozlesmeBitisTarihi, 1 AS UcretKaydiVar
    FROM OGT_OgretmenUcretleri U
    WHERE U.OgretmenID = OgretmenID AND U.DersYiliID = DersYiliID;
END //

-- Save: writes the teacher's rates, salary and contract dates of the school year.
CREATE PROCEDURE PRC_OGT_OgretmenUcreti_Save(IN OgretmenID CHAR(36), IN DersYiliID CHAR(36),
  IN DersSaatUcreti DECIMAL(18,2), IN EtutSaatUcreti DECIMAL(18,2), IN AylikMaas DECIMAL(18,2),
  IN SozlesmeBaslangicTarihi DATE, IN SozlesmeBitisTarihi DATE)
BEGIN
  INSERT INTO OGT_OgretmenUcretleri (OgretmenID, DersYiliID, DersSaatUcreti, EtutSaatUcreti, AylikMaas,
    SozlesmeBaslangicTarihi, SozlesmeBitisTarihi)
  VALUES (OgretmenID, DersYiliID, IFNULL(DersSaatUcreti, 0), IFNULL(EtutSaatUcreti, 0), AylikMaas,
    SozlesmeBaslangicTarihi, SozlesmeBitisTarihi)
  ON DUPLICATE KEY UPDATE DersSaatUcreti = VALUES(DersSaatUcreti), EtutSaatUcreti = VALUES(EtutSaatUcreti),
    AylikMaas = VALUES(AylikMaas), SozlesmeBaslangicTarihi = VALUES(SozlesmeBaslangicTarihi),
    SozlesmeBitisTarihi = VALUES(SozlesmeBitisTarihi);
END //

-- GetPersonelOdemeler: the pay of the lessons and sessions given (counts times the rates of the
-- school year), less the deduction, plus the extra payment. Donem, Yil, Ay, OkulID and
-- SessionDersYiliID name the month asked for; the rates are those of the year (DersYiliID).
CREATE PROCEDURE PRC_OGT_PersonelOdemeler_Get(IN OgretmenID CHAR(36), IN DersYiliID CHAR(36),
  IN DersOturumSayisi INT, IN EtutOturumSayisi INT, IN Kesinti DECIMAL(18,2), IN EkOdeme DECIMAL(18,2),
  IN Donem SMALLINT, IN Yil INT, IN Ay TINYINT UNSIGNED, IN OkulID CHAR(36), IN SessionDersYiliID CHAR(36))
BEGIN
  DECLARE ders DECIMAL(18,2) DEFAULT 0;
  DECLARE etut DECIMAL(18,2) DEFAULT 0;
  DECLARE var_ INT DEFAULT 0;
  SELECT U.DersSaatUcreti, U.EtutSaatUcreti, 1 INTO ders, etut, var_
    FROM OGT_OgretmenUcretleri U WHERE U.OgretmenID = OgretmenID AND U.DersYiliID = DersYiliID;
  SELECT ders AS DersSaatUcreti, etut AS EtutSaatUcreti, IFNULL(DersOturumSayisi, 0) AS DersOturumSayisi,
         IFNULL(EtutOturumSayisi, 0) AS EtutOturumSayisi,
         ROUND(ders * IFNULL(DersOturumSayisi, 0), 2) AS TutarDers, ROUND(etut * IFNULL(EtutOturumSayisi, 0), 2) AS TutarEtut,
         IFNULL(Kesinti, 0) AS Kesinti, IFNULL(EkOdeme, 0) AS EkOdeme,
         ROUND(ders * IFNULL(DersOturumSayisi, 0) + etut * IFNULL(EtutOturumSayisi, 0) - IFNULL(Kesinti, 0)
               + IFNULL(EkOdeme, 0), 2) AS NetTutar,
         var_ = 1 AS UcretKaydiVar;
END //

-- GetPersonelOdemelerAyHesapla: an hourly teacher's pay of a month from the month's slots
-- (SlotlarXml: <slots><r d="day" s="hour" k="kind: 1 lesson, 2 study session, 3 a salaried
-- teacher's empty hour, 4 a day's summary" e="session" u="status"/>...</slots>) at the rates given,
-- with the institution's parameters that hold on the month's first day (none: status 2 pays nothing,
-- the others all). A lesson (kinds 1 and 3) or session of status u is paid the parameter's share of
-- the rate, or its fixed amount (deducted for payment type 1). First result: the rates, the paid
-- lessons and sessions (sum of shares), the two amounts, the net (less Kesinti, plus EkOdeme) and
-- UcretKaydiVar; second: per kind (KaynakTipi 1 lesson, 2 session) and status the slots
-- (OturumAdedi), their shares (AgirlikToplam) and amount (Tutar).
CREATE PROCEDURE PRC_OGT_PersonelOdemelerAyHesapla(IN KurumID CHAR(36), IN OgretmenID CHAR(36),
  IN DersYiliID CHAR(36), IN Donem SMALLINT, IN Yil INT, IN Ay TINYINT UNSIGNED, IN OkulID CHAR(36),
  IN SessionDersYiliID CHAR(36), IN Kesinti DECIMAL(18,2), IN EkOdeme DECIMAL(18,2),
  IN DersSaatUcreti DECIMAL(18,2), IN EtutSaatUcreti DECIMAL(18,2), IN UcretKaydiVar TINYINT(1),
  IN SlotlarXml LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(SlotlarXml, 'count(/slots/r)'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE kind INT;
  DECLARE durum INT;
  DECLARE ref DATE DEFAULT IFNULL(MAKEDATE(Yil, 1) + INTERVAL (IFNULL(Ay, 1) - 1) MONTH, CURDATE());
  DECLARE gecerli DATE;
  DROP TEMPORARY TABLE IF EXISTS tmpOdemeSlotlari;
  CREATE TEMPORARY TABLE tmpOdemeSlotlari (KaynakTipi INT NOT NULL, DevamsizlikDurumu INT NOT NULL);
  WHILE i <= n DO
    SET kind = ExtractValue(SlotlarXml, CONCAT('/slots/r[', i, ']/@k'));
    SET durum = ExtractValue(SlotlarXml, CONCAT('/slots/r[', i, ']/@u'));
    IF kind IN (1, 3) THEN
      INSERT INTO tmpOdemeSlotlari VALUES (1, durum);
    ELSEIF kind = 2 THEN
      INSERT INTO tmpOdemeSlotlari VALUES (2, durum);
    END IF;
    SET i = i + 1;
  END WHILE;
  SELECT MAX(P.GecerlilikBaslangic) INTO gecerli FROM OGT_KurumPersonelOdemeParametreleri P
    WHERE P.KurumID = KurumID AND P.GecerlilikBaslangic <= ref;
  DROP TEMPORARY TABLE IF EXISTS tmpOdemeKirilim;
  CREATE TEMPORARY TABLE tmpOdemeKirilim AS
    SELECT S.KaynakTipi, S.DevamsizlikDurumu, CAST(COUNT(*) AS INT) AS OturumAdedi,
           CAST(SUM(GREATEST(O.Oran, 0)) AS DECIMAL(18,4)) AS AgirlikToplam,
           CAST(SUM(CASE WHEN O.Oran >= 0 THEN O.Oran * IF(S.KaynakTipi = 1, IFNULL(DersSaatUcreti, 0), IFNULL(EtutSaatUcreti, 0))
                         WHEN O.Tip = 1 THEN O.Oran ELSE -O.Oran END) AS DECIMAL(18,2)) AS Tutar
      FROM tmpOdemeSlotlari S
      INNER JOIN (
        SELECT 1 AS KaynakTipi, D.u AS DevamsizlikDurumu,
               IFNULL(P.DersOdemeOrani, IF(D.u = 2, 0, 1)) AS Oran, IFNULL(P.DersOdemeTipi, 0) AS Tip
          FROM (SELECT seq AS u FROM seq_0_to_9) D
          LEFT JOIN OGT_KurumPersonelOdemeParametreleri P ON P.KurumID = KurumID
            AND P.GecerlilikBaslangic = gecerli AND P.DevamsizlikDurumu = D.u
        UNION ALL
        SELECT 2, D.u, IFNULL(P.EtutOdemeOrani, IF(D.u = 2, 0, 1)), IFNULL(P.EtutOdemeTipi, 0)
          FROM (SELECT seq AS u FROM seq_0_to_9) D
          LEFT JOIN OGT_KurumPersonelOdemeParametreleri P ON P.KurumID = KurumID
            AND P.GecerlilikBaslangic = gecerli AND P.DevamsizlikDurumu = D.u) O
        ON O.KaynakTipi = S.KaynakTipi AND O.DevamsizlikDurumu = S.DevamsizlikDurumu
      GROUP BY S.KaynakTipi, S.DevamsizlikDurumu;
  SELECT IFNULL(DersSaatUcreti, 0) AS DersSaatUcreti, IFNULL(EtutSaatUcreti, 0) AS EtutSaatUcreti,
         IFNULL((SELECT SUM(K.AgirlikToplam) FROM tmpOdemeKirilim K WHERE K.KaynakTipi = 1), 0) AS OdenecekDersOturum,
         IFNULL((SELECT SUM(K.AgirlikToplam) FROM tmpOdemeKirilim K WHERE K.KaynakTipi = 2), 0) AS OdenecekEtutOturum,
         IFNULL((SELECT SUM(K.Tutar) FROM tmpOdemeKirilim K WHERE K.KaynakTipi = 1), 0) AS TutarDers,
         IFNULL((SELECT SUM(K.Tutar) FROM tmpOdemeKirilim K WHERE K.KaynakTipi = 2), 0) AS TutarEtut,
         IFNULL((SELECT SUM(K.Tutar) FROM tmpOdemeKirilim K), 0) - IFNULL(Kesinti, 0) + IFNULL(EkOdeme, 0) AS NetTutar,
         IFNULL(Kesinti, 0) AS Kesinti, IFNULL(EkOdeme, 0) AS EkOdeme, IFNULL(UcretKaydiVar, 0) = 1 AS UcretKaydiVar;
  SELECT K.KaynakTipi, K.DevamsizlikDurumu, K.OturumAdedi, K.AgirlikToplam, K.Tutar
    FROM tmpOdemeKirilim K ORDER BY K.KaynakTipi, K.DevamsizlikDurumu;
  DROP TEMPORARY TABLE tmpOdemeKirilim;
  DROP TEMPORARY TABLE tmpOdemeSlotlari;
END //

-- GetKurumPersonelOdemeParametreleri: the hourly staff's parameters that hold at RefDate.
CREATE PROCEDURE PRC_OGT_KurumPersonelOdemeParametreleri_FindByKurum(IN KurumID CHAR(36), IN RefDate DATE)
BEGIN
  SELECT P.KurumID, P.GecerlilikBaslangic, P.DevamsizlikDurumu, P.DersOdemeOrani, P.EtutOdemeOrani,
         P.DersOdemeTipi, P.EtutOdemeTipi, P.KadrolGunlukDersSayisi
    FROM OGT_KurumPersonelOdemeParametreleri P
    WHERE P.KurumID = KurumID
      AND P.GecerlilikBaslangic = (SELECT MAX(P2.GecerlilikBaslangic) FROM OGT_KurumPersonelOdemeParametreleri P2
                                     WHERE P2.KurumID = KurumID AND P2.GecerlilikBaslangic <= IFNULL(RefDate, CURDATE()))
    ORDER BY P.DevamsizlikDurumu;
END //

-- SaveKurumPersonelOdemeParametreleri: replaces the set that holds from GecerlilikBaslangic with
-- <rows kd="lessons of a day"><r u="status" d="lesson share" e="session share" dt="" et=""/>...</rows>.
CREATE PROCEDURE PRC_OGT_KurumPersonelOdemeParametreleri_Save(IN KurumID CHAR(36), IN ParametrelerXml LONGTEXT,
  IN GecerlilikBaslangic DATE)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(ParametrelerXml, 'count(/rows/r)'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE kd INT DEFAULT IFNULL(NULLIF(ExtractValue(ParametrelerXml, '/rows/@kd'), ''), 9);
  DECLARE p VARCHAR(20);
  DELETE FROM OGT_KurumPersonelOdemeParametreleri
    WHERE OGT_KurumPersonelOdemeParametreleri.KurumID = KurumID
      AND OGT_KurumPersonelOdemeParametreleri.GecerlilikBaslangic = GecerlilikBaslangic;
  WHILE i <= n DO
    SET p = CONCAT('/rows/r[', i, ']/@');
    INSERT INTO OGT_KurumPersonelOdemeParametreleri (KurumID, GecerlilikBaslangic, DevamsizlikDurumu, DersOdemeOrani,
      EtutOdemeOrani, DersOdemeTipi, EtutOdemeTipi, KadrolGunlukDersSayisi)
    VALUES (KurumID, GecerlilikBaslangic, ExtractValue(ParametrelerXml, CONCAT(p, 'u')),
      IFNULL(NULLIF(ExtractValue(ParametrelerXml, CONCAT(p, 'd')), ''), 0),
      IFNULL(NULLIF(ExtractValue(ParametrelerXml, CONCAT(p, 'e')), ''), 0),
      IFNULL(NULLIF(ExtractValue(ParametrelerXml, CONCAT(p, 'dt')), ''), 0),
      IFNULL(NULLIF(ExtractValue(ParametrelerXml, CONCAT(p, 'et')), ''), 0), kd);
    SET i = i + 1;
  END WHILE;
END //

-- GetKurumKadroluOdemeParametreleri: the salaried staff's parameters that hold at RefDate.
CREATE PROCEDURE PRC_OGT_KurumKadroluOdemeParametreleri_FindByKurum(IN KurumID CHAR(36), IN RefDate DATE)
BEGIN
  SELECT P.KurumID, P.GecerlilikBaslangic, P.DevamsizlikDurumu, P.MaasKesintiSekli, P.KesintiDegeri,
         P.YuzdeHesapTabani
    FROM OGT_KurumKadroluOdemeParametreleri P
    WHERE P.KurumID = KurumID
      AND P.GecerlilikBaslangic = (SELECT MAX(P2.GecerlilikBaslangic) FROM OGT_KurumKadroluOdemeParametreleri P2
                                     WHERE P2.KurumID = KurumID AND P2.GecerlilikBaslangic <= IFNULL(RefDate, CURDATE()))
    ORDER BY P.DevamsizlikDurumu;
END //

-- SaveKurumKadroluOdemeParametreleri: replaces the set that holds from GecerlilikBaslangic with
-- <rows><r u="status" s="way" k="value" yt="base"/>...</rows>.
CREATE PROCEDURE PRC_OGT_KurumKadroluOdemeParametreleri_Save(IN KurumID CHAR(36), IN ParametrelerXml LONGTEXT,
  IN GecerlilikBaslangic DATE)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(ParametrelerXml, 'count(/rows/r)'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE p VARCHAR(20);
  DELETE FROM OGT_KurumKadroluOdemeParametreleri
    WHERE OGT_KurumKadroluOdemeParametreleri.KurumID = KurumID
      AND OGT_KurumKadroluOdemeParametreleri.GecerlilikBaslangic = GecerlilikBaslangic;
  WHILE i <= n DO
    SET p = CONCAT('/rows/r[', i, ']/@');
    INSERT INTO OGT_KurumKadroluOdemeParametreleri (KurumID, GecerlilikBaslangic, DevamsizlikDurumu, MaasKesintiSekli,
      KesintiDegeri, YuzdeHesapTabani)
    VALUES (KurumID, GecerlilikBaslangic, ExtractValue(ParametrelerXml, CONCAT(p, 'u')),
      IFNULL(NULLIF(ExtractValue(ParametrelerXml, CONCAT(p, 's')), ''), 0),
      IFNULL(NULLIF(ExtractValue(ParametrelerXml, CONCAT(p, 'k')), ''), 0),
      IFNULL(NULLIF(ExtractValue(ParametrelerXml, CONCAT(p, 'yt')), ''), 0))
    ON DUPLICATE KEY UPDATE MaasKesintiSekli = VALUES(MaasKesintiSekli), KesintiDegeri = VALUES(KesintiDegeri),
      YuzdeHesapTabani = VALUES(YuzdeHesapTabani);
    SET i = i + 1;
  END WHILE;
END //

DELIMITER ;
