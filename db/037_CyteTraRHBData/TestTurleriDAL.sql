-- TestTurleriDAL (RHB_TestTurleri): the kinds of guidance test (inventory, questionnaire, sociometry ...):
-- the answer scale (UygulamaTurID, RHB_UygulamaTurleri), how it is scored (HesaplamaTurID,
-- HesaplamaTurleri: 1 by general marking, 2 by girls/boys, 3 by group, 4 by score range, 5 by item and
-- score range, 6 by the student's friend, 7 by liked friend), the texts that explain it and whether its
-- questions hang on groups, sections, a score table, a class. The Find... lists give the kinds that
-- use groups (FindByGrup), sections, comments (score-range scoring) or a score table. The save keeps
-- the key the page gives. Professions (RHB_MeslekAlanlari) are listed for a list of their keys.

CREATE TABLE IF NOT EXISTS RHB_TestTurleri (
  TestTurID CHAR(36) NOT NULL,
  TestTuru VARCHAR(500) NULL,
  UygulamaTurID INT NULL,
  HesaplamaTurID INT NULL,
  Puanlanmasi LONGTEXT NULL,
  NedirNicin LONGTEXT NULL,
  Yorumlanmasi LONGTEXT NULL,
  Yanitlanmasi LONGTEXT NULL,
  GrubaBagliMi TINYINT(1) NULL,
  BolumeBagliMi TINYINT(1) NULL,
  OlumluMu TINYINT(1) NULL,
  SinifaBagliMi TINYINT(1) NULL,
  PuanTabloBagliMi TINYINT(1) NULL,
  isKisiBagimsiz TINYINT(1) NULL,
  PRIMARY KEY (TestTurID)
);

CREATE TABLE IF NOT EXISTS RHB_MeslekAlanlari (
  MeslekID CHAR(36) NOT NULL,
  AlanID INT NULL,
  Meslek VARCHAR(500) NULL,
  MeslekAciklama VARCHAR(4000) NULL,
  PRIMARY KEY (MeslekID)
);


DELIMITER //

-- save
CREATE PROCEDURE PRC_RHB_TestTurleri_Save(IN TestTurID CHAR(36), IN TestTuru VARCHAR(4000), IN UygulamaTurID INT, IN HesaplamaTurID INT, IN Puanlanmasi VARCHAR(4000), IN NedirNicin VARCHAR(4000), IN Yorumlanmasi VARCHAR(4000), IN Yanitlanmasi VARCHAR(4000), IN GrubaBagliMi TINYINT(1), IN BolumeBagliMi TINYINT(1), IN OlumluMu TINYINT(1), IN SinifaBagliMi TINYINT(1), IN PuanTabloBagliMi TINYINT(1), IN isKisiBagimsiz TINYINT(1))
BEGIN
  IF TestTurID IS NULL THEN SET TestTurID = UUID(); END IF;
  INSERT INTO RHB_TestTurleri (TestTurID, TestTuru, UygulamaTurID, HesaplamaTurID, Puanlanmasi, NedirNicin, Yorumlanmasi, Yanitlanmasi, GrubaBagliMi, BolumeBagliMi, OlumluMu, SinifaBagliMi, PuanTabloBagliMi, isKisiBagimsiz) VALUES (TestTurID, TestTuru, UygulamaTurID, HesaplamaTurID, Puanlanmasi, NedirNicin, Yorumlanmasi, Yanitlanmasi, GrubaBagliMi, BolumeBagliMi, OlumluMu, SinifaBagliMi, PuanTabloBagliMi, isKisiBagimsiz)
    ON DUPLICATE KEY UPDATE TestTuru = VALUES(TestTuru), UygulamaTurID = VALUES(UygulamaTurID), HesaplamaTurID = VALUES(HesaplamaTurID), Puanlanmasi = VALUES(Puanlanmasi), NedirNicin = VALUES(NedirNicin), Yorumlanmasi = VALUES(Yorumlanmasi), Yanitlanmasi = VALUES(Yanitlanmasi), GrubaBagliMi = VALUES(GrubaBagliMi), BolumeBagliMi = VALUES(BolumeBagliMi), OlumluMu = VALUES(OlumluMu), SinifaBagliMi = VALUES(SinifaBagliMi), PuanTabloBagliMi = VALUES(PuanTabloBagliMi), isKisiBagimsiz = VALUES(isKisiBagimsiz);
END //

-- Find
CREATE PROCEDURE PRC_RHB_TestTurleri_Find(IN pageNo INT, IN pageRecCount INT)
BEGIN
  DECLARE lim INT DEFAULT CASE WHEN COALESCE(pageRecCount, 0) > 0 THEN pageRecCount ELSE 2147483647 END;
  DECLARE ofs INT DEFAULT CASE WHEN COALESCE(pageRecCount, 0) > 0 THEN (GREATEST(COALESCE(pageNo, 1), 1) - 1) * pageRecCount ELSE 0 END;
  SELECT TT.*, U.UygulamaTuru, U.NumerikMi, U.PuanTersDeger FROM RHB_TestTurleri TT LEFT JOIN RHB_UygulamaTurleri U ON U.UygulamaTurID = TT.UygulamaTurID
    WHERE 1 = 1 ORDER BY TT.TestTuru LIMIT lim OFFSET ofs;
END //

-- FindByTestTurID
CREATE PROCEDURE PRC_RHB_TestTurleri_FindByTestTurID(IN TestTurID CHAR(36))
BEGIN
  SELECT TT.*, U.UygulamaTuru, U.NumerikMi, U.PuanTersDeger FROM RHB_TestTurleri TT LEFT JOIN RHB_UygulamaTurleri U ON U.UygulamaTurID = TT.UygulamaTurID
    WHERE TT.TestTurID = TestTurID;
END //

-- FindGruplar
CREATE PROCEDURE PRC_RHB_TestTurleri_FindGruplar(IN TestTurID CHAR(36), IN GrupTanimID CHAR(36))
BEGIN
  SELECT GR.GrupID, GR.GrupBilgisi, GR.GrupTanimID, GT.GrupTanimi, GT.ElemanSayisi, GT.KategoriYorum, GT.TestTurID
    FROM RHB_GrupTanimlari GT INNER JOIN RHB_Gruplar GR ON GR.GrupTanimID = GT.GrupTanimID
    WHERE GT.TestTurID = TestTurID AND (GrupTanimID IS NULL OR GT.GrupTanimID = GrupTanimID)
    ORDER BY GT.GrupTanimi, GR.GrupBilgisi;
END //

-- FindByGrup
CREATE PROCEDURE PRC_RHB_TestTurleri_FindByGrup(IN pageNo INT, IN pageRecCount INT)
BEGIN
  DECLARE lim INT DEFAULT CASE WHEN COALESCE(pageRecCount, 0) > 0 THEN pageRecCount ELSE 2147483647 END;
  DECLARE ofs INT DEFAULT CASE WHEN COALESCE(pageRecCount, 0) > 0 THEN (GREATEST(COALESCE(pageNo, 1), 1) - 1) * pageRecCount ELSE 0 END;
  SELECT TT.*, U.UygulamaTuru, U.NumerikMi, U.PuanTersDeger FROM RHB_TestTurleri TT LEFT JOIN RHB_UygulamaTurleri U ON U.UygulamaTurID = TT.UygulamaTurID
    WHERE TT.GrubaBagliMi = 1 ORDER BY TT.TestTuru LIMIT lim OFFSET ofs;
END //

-- FindByBolum
CREATE PROCEDURE PRC_RHB_TestTurleri_FindByBolum(IN pageNo INT, IN pageRecCount INT)
BEGIN
  DECLARE lim INT DEFAULT CASE WHEN COALESCE(pageRecCount, 0) > 0 THEN pageRecCount ELSE 2147483647 END;
  DECLARE ofs INT DEFAULT CASE WHEN COALESCE(pageRecCount, 0) > 0 THEN (GREATEST(COALESCE(pageNo, 1), 1) - 1) * pageRecCount ELSE 0 END;
  SELECT TT.*, U.UygulamaTuru, U.NumerikMi, U.PuanTersDeger FROM RHB_TestTurleri TT LEFT JOIN RHB_UygulamaTurleri U ON U.UygulamaTurID = TT.UygulamaTurID
    WHERE TT.BolumeBagliMi = 1 ORDER BY TT.TestTuru LIMIT lim OFFSET ofs;
END //

-- FindByYorum
CREATE PROCEDURE PRC_RHB_TestTurleri_FindByYorum(IN pageNo INT, IN pageRecCount INT)
BEGIN
  DECLARE lim INT DEFAULT CASE WHEN COALESCE(pageRecCount, 0) > 0 THEN pageRecCount ELSE 2147483647 END;
  DECLARE ofs INT DEFAULT CASE WHEN COALESCE(pageRecCount, 0) > 0 THEN (GREATEST(COALESCE(pageNo, 1), 1) - 1) * pageRecCount ELSE 0 END;
  SELECT TT.*, U.UygulamaTuru, U.NumerikMi, U.PuanTersDeger FROM RHB_TestTurleri TT LEFT JOIN RHB_UygulamaTurleri U ON U.UygulamaTurID = TT.UygulamaTurID
    WHERE TT.HesaplamaTurID IN (4, 5) ORDER BY TT.TestTuru LIMIT lim OFFSET ofs;
END //

-- FindByPuanTablo
CREATE PROCEDURE PRC_RHB_TestTurleri_FindByPuanTablo(IN pageNo INT, IN pageRecCount INT)
BEGIN
  DECLARE lim INT DEFAULT CASE WHEN COALESCE(pageRecCount, 0) > 0 THEN pageRecCount ELSE 2147483647 END;
  DECLARE ofs INT DEFAULT CASE WHEN COALESCE(pageRecCount, 0) > 0 THEN (GREATEST(COALESCE(pageNo, 1), 1) - 1) * pageRecCount ELSE 0 END;
  SELECT TT.*, U.UygulamaTuru, U.NumerikMi, U.PuanTersDeger FROM RHB_TestTurleri TT LEFT JOIN RHB_UygulamaTurleri U ON U.UygulamaTurID = TT.UygulamaTurID
    WHERE TT.PuanTabloBagliMi = 1 ORDER BY TT.TestTuru LIMIT lim OFFSET ofs;
END //

-- FindByHesaplamaTurID
CREATE PROCEDURE PRC_RHB_TestTurleri_FindByHesaplamaTurID(IN HesaplamaTurID INT)
BEGIN
  SELECT TT.*, U.UygulamaTuru, U.NumerikMi, U.PuanTersDeger FROM RHB_TestTurleri TT LEFT JOIN RHB_UygulamaTurleri U ON U.UygulamaTurID = TT.UygulamaTurID
    WHERE TT.HesaplamaTurID = HesaplamaTurID ORDER BY TT.TestTuru;
END //

-- FindMeslek
CREATE PROCEDURE PRC_RHB_MeslekAlanlari_FindMeslek(IN MesleklerXML LONGTEXT)
BEGIN
  SELECT M.MeslekID, M.AlanID, M.Meslek, M.MeslekAciklama FROM RHB_MeslekAlanlari M
    WHERE FIND_IN_SET(M.MeslekID, REPLACE(LOWER(ExtractValue(MesleklerXML, '//ID/@VALUE')), ' ', ',')) > 0
       OR FIND_IN_SET(M.AlanID, REPLACE(ExtractValue(MesleklerXML, '//ID/@VALUE'), ' ', ',')) > 0
    ORDER BY M.Meslek;
END //

-- base delete(ID)
CREATE PROCEDURE PRC_RHB_TestTurleri_Delete(IN TestTurID CHAR(36))
BEGIN
  DELETE FROM RHB_TestTurleri WHERE RHB_TestTurleri.TestTurID = TestTurID;
END //

-- base getByID(ID)
CREATE PROCEDURE PRC_RHB_TestTurleri_Get(IN TestTurID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_TestTurleri T
    WHERE (TestTurID IS NULL OR T.TestTurID = TestTurID)
    ORDER BY T.TestTuru;
END //

DELIMITER ;
