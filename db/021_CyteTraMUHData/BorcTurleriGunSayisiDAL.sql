-- BorcTurleriGunSayisiDAL (MUH_BorcTurleriGunSayisi): for a kind of debt at a school, the number of
-- school days of each period (Yil and Donem, the month) that day-based invoices bill: a period's
-- share of a contract is its net amount over the kind's days of all periods times the period's
-- days. Every procedure the DAL names; Yil and Donem are INT and GunSayisi FLOAT, as
-- convertToEntity unboxes them.

CREATE TABLE IF NOT EXISTS MUH_BorcTurleriGunSayisi (
  ID CHAR(36) NOT NULL PRIMARY KEY,
  BorcTurId CHAR(36) NOT NULL,
  Yil INT NOT NULL,
  Donem INT NOT NULL,
  GunSayisi FLOAT NOT NULL DEFAULT 0,
  OkulID CHAR(36) NOT NULL
);

DELIMITER //

CREATE PROCEDURE PRC_MUH_BorcTurleriGunSayisi_Save(INOUT ID CHAR(36), IN BorcTurId CHAR(36), IN Yil INT, IN Donem INT, IN GunSayisi FLOAT,
  IN OkulID CHAR(36))
BEGIN
  IF ID IS NULL THEN
    SET ID = (SELECT G.ID FROM MUH_BorcTurleriGunSayisi G WHERE G.BorcTurId = BorcTurId AND G.OkulID = OkulID AND G.Yil = Yil
                AND G.Donem = Donem LIMIT 1);
  END IF;
  IF ID IS NULL THEN SET ID = UUID(); END IF;
  INSERT INTO MUH_BorcTurleriGunSayisi (ID, BorcTurId, Yil, Donem, GunSayisi, OkulID) VALUES (ID, BorcTurId, Yil, Donem, IFNULL(GunSayisi, 0), OkulID)
  ON DUPLICATE KEY UPDATE BorcTurId = VALUES(BorcTurId), Yil = VALUES(Yil), Donem = VALUES(Donem), GunSayisi = VALUES(GunSayisi),
    OkulID = VALUES(OkulID);
END //

CREATE PROCEDURE PRC_MUH_BorcTurleriGunSayisi_Get(IN ID CHAR(36))
BEGIN
  SELECT G.* FROM MUH_BorcTurleriGunSayisi G WHERE G.ID = ID;
END //

CREATE PROCEDURE PRC_MUH_BorcTurleriGunSayisi_Delete(IN ID CHAR(36))
BEGIN
  DELETE FROM MUH_BorcTurleriGunSayisi WHERE MUH_BorcTurleriGunSayisi.ID = ID;
END //

-- YilDonemOlustur: the periods of the education year (September of EgitimYilId to June of the next
-- year) that the kind of debt lacks at the school, with no days yet.
CREATE PROCEDURE PRC_MUH_BorcTurleriGunSayisi_YilDonemOlustur(IN BorcTurId CHAR(36), IN OkulId CHAR(36), IN EgitimYilId INT)
BEGIN
  DECLARE ay INT DEFAULT 0;
  DECLARE yil INT;
  DECLARE donem INT;
  WHILE ay < 10 DO
    SET yil = EgitimYilId + IF(ay >= 4, 1, 0);
    SET donem = ((8 + ay) MOD 12) + 1;
    IF NOT EXISTS (SELECT 1 FROM MUH_BorcTurleriGunSayisi G WHERE G.BorcTurId = BorcTurId AND G.OkulID = OkulId AND G.Yil = yil
                     AND G.Donem = donem) THEN
      INSERT INTO MUH_BorcTurleriGunSayisi (ID, BorcTurId, Yil, Donem, GunSayisi, OkulID) VALUES (UUID(), BorcTurId, yil, donem, 0, OkulId);
    END IF;
    SET ay = ay + 1;
  END WHILE;
END //

-- GetByBorcTuru: the kind of debt's periods at the school in order.
CREATE PROCEDURE PRC_MUH_BorcTurleriGunSayisi_GetByBorcTuru(IN BorcTurId CHAR(36), IN OkulId CHAR(36))
BEGIN
  SELECT G.* FROM MUH_BorcTurleriGunSayisi G WHERE G.BorcTurId = BorcTurId AND G.OkulID = OkulId ORDER BY G.Yil, G.Donem;
END //

-- GetYilDonem: the school's periods ("2025 - 9" as YilDonem) in order.
CREATE PROCEDURE PRC_MUH_BorcTurleriGunSayisi_GetYilDonem(IN OkulID CHAR(36))
BEGIN
  SELECT DISTINCT G.Yil, G.Donem, CONCAT(G.Yil, ' - ', G.Donem) AS YilDonem
    FROM MUH_BorcTurleriGunSayisi G WHERE G.OkulID = OkulID ORDER BY G.Yil, G.Donem;
END //

-- GetFaturaPaniForFaturaOlusturma: the share of the period (Yil, Donem) of each contract of the
-- school year on the kinds of debt and plans (comma-separated lists, ids in quotes or not) of the
-- school's students (of the level or class when given): the net amount over the kind's days times
-- the period's days (DonemEgitimTutari, VAT included at the plan's rate), per student.
CREATE PROCEDURE PRC_MUH_GetFaturaPlani(IN BorcTurleri TEXT, IN OdemePlanlari TEXT, IN OkulId VARCHAR(36), IN SeviyeID INT,
  IN SinifID VARCHAR(36), IN Yil INT, IN Donem INT, IN DersYiliID VARCHAR(36))
BEGIN
  SELECT BS.BorcluSozlesmeID, BS.OgrenciID, BS.DersYiliID, BB.BorcluBilgiID, OP.OdemePlanID, OP.BorcTurID,
         OP.Aciklama AS OdemePlaniAciklama, IFNULL(OP.KDVOrani, 18) AS KDVOrani, GS.Yil, GS.Donem, GS.GunSayisi,
         T.ToplamGun, IFNULL(BS.NetTutar, 0) AS NetTutar,
         ROUND(IFNULL(BS.NetTutar, 0) / NULLIF(T.ToplamGun, 0), 4) AS GunlukEgitimUcreti,
         ROUND(IFNULL(BS.NetTutar, 0) / NULLIF(T.ToplamGun, 0) * GS.GunSayisi, 2) AS DonemEgitimTutari,
         OOB.Numarasi, SNF.SinifKodu, K.Adi AS OgrenciAdi, K.Soyadi AS OgrenciSoyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS OgrenciAdiSoyadi
    FROM MUH_BorcluSozlesmeleri BS
    INNER JOIN MUH_OdemePlanlari OP ON OP.OdemePlanID = BS.OdemePlanID
    INNER JOIN MUH_BorcTurleriGunSayisi GS ON GS.BorcTurId = OP.BorcTurID AND GS.OkulID = OkulId AND GS.Yil = Yil AND GS.Donem = Donem
    INNER JOIN (SELECT G.BorcTurId, SUM(G.GunSayisi) AS ToplamGun FROM MUH_BorcTurleriGunSayisi G WHERE G.OkulID = OkulId GROUP BY G.BorcTurId) T
      ON T.BorcTurId = OP.BorcTurID
    INNER JOIN (SELECT OS.OgrenciID, S.SinifID, S.DersYiliID, S.SeviyeID, S.SinifKodu FROM GNL_OgrenciSeviyeleri OS
      INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID) SNF ON SNF.OgrenciID = BS.OgrenciID AND SNF.DersYiliID = BS.DersYiliID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = BS.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = BS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = BS.OgrenciID
    LEFT JOIN Muh_BorcluBilgileri BB ON BB.BorcluBilgiID = (SELECT B3.BorcluBilgiID FROM Muh_BorcluBilgileri B3
      WHERE B3.OgrenciID = BS.OgrenciID LIMIT 1)
    WHERE BS.SozlesmeIptalEdildi = 0 AND BS.DersYiliID = DersYiliID AND DY.OkulID = OkulId
      AND (SeviyeID IS NULL OR SNF.SeviyeID = SeviyeID) AND (NULLIF(SinifID, '') IS NULL OR SNF.SinifID = SinifID)
      AND (NULLIF(BorcTurleri, '') IS NULL OR FIND_IN_SET(OP.BorcTurID, REPLACE(REPLACE(BorcTurleri, '''', ''), ' ', '')) > 0)
      AND (NULLIF(OdemePlanlari, '') IS NULL OR FIND_IN_SET(OP.OdemePlanID, REPLACE(REPLACE(OdemePlanlari, '''', ''), ' ', '')) > 0)
    ORDER BY SNF.SinifKodu, OOB.Numarasi;
END //

DELIMITER ;
