-- AnaOkulu (AnaOkulu.cs's table adapters, on no group's list, reached by GNL-1's
-- _ANA/AlanAmacKazanimTanimlama_mn): the pre-school curriculum of a school year, development areas
-- (GNL_AnaOkuluDersYiliAlanlari: AlanID, the area, per DersYiliID) holding goals
-- (GNL_AnaOkuluDersYiliAmaclari) holding outcomes (GNL_AnaOkuluDersYiliKazanimlari), and a pupil's
-- observation dates (GNL_AnaOkuluGozlemTarihleri) with a result per outcome
-- (GNL_AnaOkuluOgrenciGozlemleri, which AnaOkulDAL.sql's procedure reads too). Every procedure
-- the adapters name; the saves insert or update by the given key.

CREATE TABLE IF NOT EXISTS GNL_AnaOkuluDersYiliAlanlari (
  DersYiliAlanID CHAR(36) NOT NULL PRIMARY KEY,
  DersYiliID CHAR(36) NOT NULL,
  AlanID CHAR(36) NOT NULL,
  AlanAdi VARCHAR(200) NULL,
  UNIQUE KEY UX_GNL_AnaOkuluDersYiliAlanlari (DersYiliID, AlanID)
);

CREATE TABLE IF NOT EXISTS GNL_AnaOkuluDersYiliAmaclari (
  DersYiliAmacID CHAR(36) NOT NULL PRIMARY KEY,
  DersYiliAlanID CHAR(36) NOT NULL,
  AmacAdi VARCHAR(1000) NOT NULL,
  KEY IX_GNL_AnaOkuluDersYiliAmaclari_Alan (DersYiliAlanID)
);

CREATE TABLE IF NOT EXISTS GNL_AnaOkuluDersYiliKazanimlari (
  DersYiliKazanimID CHAR(36) NOT NULL PRIMARY KEY,
  DersYiliAmacID CHAR(36) NOT NULL,
  KazanimAdi VARCHAR(1000) NOT NULL,
  KEY IX_GNL_AnaOkuluDersYiliKazanimlari_Amac (DersYiliAmacID)
);

CREATE TABLE IF NOT EXISTS GNL_AnaOkuluGozlemTarihleri (
  GozlemTarihID CHAR(36) NOT NULL PRIMARY KEY,
  DersYiliID CHAR(36) NOT NULL,
  OgrenciID CHAR(36) NOT NULL,
  Tarih DATETIME NOT NULL,
  KEY IX_GNL_AnaOkuluGozlemTarihleri_Ogrenci (OgrenciID, DersYiliID)
);

CREATE TABLE IF NOT EXISTS GNL_AnaOkuluOgrenciGozlemleri (
  OgrenciGozlemID CHAR(36) NOT NULL PRIMARY KEY,
  GozlemTarihID CHAR(36) NOT NULL,
  DersYiliKazanimID CHAR(36) NOT NULL,
  Sonuc INT NULL,
  UNIQUE KEY UX_GNL_AnaOkuluOgrenciGozlemleri (GozlemTarihID, DersYiliKazanimID)
);

DELIMITER //

-- DersYiliAlanlari_Find: the year's areas (the area given, or all).
CREATE PROCEDURE PRC_GNL_AnaOkuluDersYiliAlanlari_Find(IN DersYiliID CHAR(36), IN AlanID CHAR(36))
BEGIN
  SELECT A.* FROM GNL_AnaOkuluDersYiliAlanlari A
    WHERE A.DersYiliID = DersYiliID AND (AlanID IS NULL OR A.AlanID = AlanID) ORDER BY A.AlanAdi;
END //

-- DersYiliAmaclari_Find: the goals of the year's area.
CREATE PROCEDURE PRC_GNL_AnaOkuluDersYiliAmaclari_Find(IN DersYiliID CHAR(36), IN AlanID CHAR(36))
BEGIN
  SELECT M.DersYiliAmacID, M.DersYiliAlanID, M.AmacAdi, A.AlanID
    FROM GNL_AnaOkuluDersYiliAmaclari M
    INNER JOIN GNL_AnaOkuluDersYiliAlanlari A ON A.DersYiliAlanID = M.DersYiliAlanID
    WHERE A.DersYiliID = DersYiliID AND (AlanID IS NULL OR A.AlanID = AlanID) ORDER BY M.AmacAdi;
END //

CREATE PROCEDURE PRC_GNL_AnaOkuluDersYiliAmaclari_Save(IN DersYiliAmacID CHAR(36), IN AmacAdi VARCHAR(1000), IN DersYiliAlanID CHAR(36))
BEGIN
  INSERT INTO GNL_AnaOkuluDersYiliAmaclari (DersYiliAmacID, DersYiliAlanID, AmacAdi) VALUES (IFNULL(DersYiliAmacID, UUID()), DersYiliAlanID, AmacAdi)
  ON DUPLICATE KEY UPDATE AmacAdi = VALUES(AmacAdi), DersYiliAlanID = VALUES(DersYiliAlanID);
END //

-- DersYiliAmaclari_Delete: the goal with its outcomes and their observations.
CREATE PROCEDURE PRC_GNL_AnaOkuluDersYiliAmaclari_Delete(IN DersYiliAmacID CHAR(36))
BEGIN
  DELETE G FROM GNL_AnaOkuluOgrenciGozlemleri G INNER JOIN GNL_AnaOkuluDersYiliKazanimlari K ON K.DersYiliKazanimID = G.DersYiliKazanimID
    WHERE K.DersYiliAmacID = DersYiliAmacID;
  DELETE FROM GNL_AnaOkuluDersYiliKazanimlari WHERE GNL_AnaOkuluDersYiliKazanimlari.DersYiliAmacID = DersYiliAmacID;
  DELETE FROM GNL_AnaOkuluDersYiliAmaclari WHERE GNL_AnaOkuluDersYiliAmaclari.DersYiliAmacID = DersYiliAmacID;
END //

CREATE PROCEDURE PRC_GNL_AnaOkuluDersYiliKazanimlari_Find(IN DersYiliAmacID CHAR(36))
BEGIN
  SELECT K.* FROM GNL_AnaOkuluDersYiliKazanimlari K WHERE K.DersYiliAmacID = DersYiliAmacID ORDER BY K.KazanimAdi;
END //

CREATE PROCEDURE PRC_GNL_AnaOkuluDersYiliKazanimlari_Save(IN DersYiliKazanimID CHAR(36), IN DersYiliAmacID CHAR(36), IN KazanimAdi VARCHAR(1000))
BEGIN
  INSERT INTO GNL_AnaOkuluDersYiliKazanimlari (DersYiliKazanimID, DersYiliAmacID, KazanimAdi)
  VALUES (IFNULL(DersYiliKazanimID, UUID()), DersYiliAmacID, KazanimAdi)
  ON DUPLICATE KEY UPDATE KazanimAdi = VALUES(KazanimAdi), DersYiliAmacID = VALUES(DersYiliAmacID);
END //

-- AnaOkuluDersYiliKazanimlari_Delete: the outcome with its observations.
CREATE PROCEDURE PRC_GNL_AnaOkuluDersYiliKazanimlari_Delete(IN DersYiliKazanimID CHAR(36))
BEGIN
  DELETE FROM GNL_AnaOkuluOgrenciGozlemleri WHERE GNL_AnaOkuluOgrenciGozlemleri.DersYiliKazanimID = DersYiliKazanimID;
  DELETE FROM GNL_AnaOkuluDersYiliKazanimlari WHERE GNL_AnaOkuluDersYiliKazanimlari.DersYiliKazanimID = DersYiliKazanimID;
END //

-- GozlemTarihleri_FindByOgrenciIDDersYiliID: the pupil's observation dates of the year, by date.
CREATE PROCEDURE PRC_GNL_AnaOkuluGozlemTarihleri_FindByOgrenciIDDersYiliID(IN OgrenciID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT T.* FROM GNL_AnaOkuluGozlemTarihleri T WHERE T.OgrenciID = OgrenciID AND T.DersYiliID = DersYiliID ORDER BY T.Tarih;
END //

-- GozlemTarihleri_Save: the date, and an unrated result (Sonuc NULL) at it for each outcome of its year
-- that has none yet, which the observation form then rates (OgrenciGozlemleri_SaveXML).
CREATE PROCEDURE PRC_GNL_AnaOkuluGozlemTarihleri_Save(IN GozlemTarihID CHAR(36), IN Tarih DATETIME, IN DersYiliID CHAR(36), IN OgrenciID CHAR(36))
BEGIN
  IF GozlemTarihID IS NULL THEN SET GozlemTarihID = UUID(); END IF;
  INSERT INTO GNL_AnaOkuluGozlemTarihleri (GozlemTarihID, DersYiliID, OgrenciID, Tarih) VALUES (GozlemTarihID, DersYiliID, OgrenciID, Tarih)
  ON DUPLICATE KEY UPDATE Tarih = VALUES(Tarih);
  INSERT IGNORE INTO GNL_AnaOkuluOgrenciGozlemleri (OgrenciGozlemID, GozlemTarihID, DersYiliKazanimID)
    SELECT UUID(), T.GozlemTarihID, K.DersYiliKazanimID
      FROM GNL_AnaOkuluGozlemTarihleri T
      INNER JOIN GNL_AnaOkuluDersYiliAlanlari A ON A.DersYiliID = T.DersYiliID
      INNER JOIN GNL_AnaOkuluDersYiliAmaclari M ON M.DersYiliAlanID = A.DersYiliAlanID
      INNER JOIN GNL_AnaOkuluDersYiliKazanimlari K ON K.DersYiliAmacID = M.DersYiliAmacID
     WHERE T.GozlemTarihID = GozlemTarihID;
END //

-- GozlemTarihleri_Delete: the date with its results.
CREATE PROCEDURE PRC_GNL_AnaOkuluGozlemTarihleri_Delete(IN GozlemTarihID CHAR(36))
BEGIN
  DELETE FROM GNL_AnaOkuluOgrenciGozlemleri WHERE GNL_AnaOkuluOgrenciGozlemleri.GozlemTarihID = GozlemTarihID;
  DELETE FROM GNL_AnaOkuluGozlemTarihleri WHERE GNL_AnaOkuluGozlemTarihleri.GozlemTarihID = GozlemTarihID;
END //

-- OgrenciGozlemleri_SaveXML (OgrenciGozlemFormuBilgisi_mn): <ROOT><LINE OgrenciGozlemID=".."
-- GozlemSonucID=".."/>..</ROOT>: each observation's result.
CREATE PROCEDURE PRC_GNL_AnaOkuluOgrenciGozlemleri_SaveXML(IN GozlemXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(IFNULL(GozlemXML, ''), 'count(//LINE)');
  DECLARE i INT DEFAULT 1;
  WHILE i <= n DO
    UPDATE GNL_AnaOkuluOgrenciGozlemleri G SET G.Sonuc = ExtractValue(GozlemXML, CONCAT('//LINE[', i, ']/@GozlemSonucID'))
      WHERE G.OgrenciGozlemID = ExtractValue(GozlemXML, CONCAT('//LINE[', i, ']/@OgrenciGozlemID'));
    SET i = i + 1;
  END WHILE;
END //

DELIMITER ;
