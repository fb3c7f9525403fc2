-- PersonelHizmetDurumuDAL (SYVORIA_PersonelHizmetDurumu): a school's staff of a school year per
-- service class (HizmetSinifID: OGT_HizmetSiniflari, the HizmetSiniflari enum, 1 education, 2
-- general administration, 3 health, 4 technical, 5 auxiliary; the table the DAL's SQL names stands
-- here): what it should have, has and needs. Every procedure the DAL names: the entity's save
-- (the key goes back; the school, year and class's row is updated when it exists), get and delete,
-- the service classes with the school's figures (Hesapla counts Mevcut from the school's teachers'
-- service class, OGT_Ogretmenler.HizmetSinifID) and the comparison of the picked schools.

CREATE TABLE IF NOT EXISTS OGT_HizmetSiniflari (
  HizmetSinifID INT NOT NULL PRIMARY KEY,
  HizmetSinifi VARCHAR(100) NOT NULL
);
INSERT IGNORE INTO OGT_HizmetSiniflari (HizmetSinifID, HizmetSinifi) VALUES
  (1, 'Eğitim Hizmetleri'), (2, 'Genel İdari Hizmetler'), (3, 'Sağlık Hizmetleri'), (4, 'Teknik Hizmetler'),
  (5, 'Yardımcı Hizmetler');

CREATE TABLE IF NOT EXISTS SYVORIA_PersonelHizmetDurumu (
  ID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  EgitimYilID INT NOT NULL,
  HizmetSinifID INT NOT NULL,
  OlmasiGereken INT NOT NULL DEFAULT 0,
  Mevcut INT NOT NULL DEFAULT 0,
  Ihtiyac INT NOT NULL DEFAULT 0,
  UNIQUE KEY UX_SYVORIA_PersonelHizmetDurumu (OkulID, EgitimYilID, HizmetSinifID)
);

DELIMITER //

CREATE PROCEDURE PRC_SYVORIA_PersonelHizmetDurumu_Save(INOUT ID CHAR(36), IN OkulID CHAR(36), IN EgitimYilID INT, IN HizmetSinifID INT,
  IN OlmasiGereken INT, IN Mevcut INT, IN Ihtiyac INT)
BEGIN
  DECLARE mevcutID CHAR(36);
  SELECT H.ID INTO mevcutID FROM SYVORIA_PersonelHizmetDurumu H
    WHERE H.ID = ID OR (H.OkulID = OkulID AND H.EgitimYilID = EgitimYilID AND H.HizmetSinifID = HizmetSinifID)
    LIMIT 1;
  IF mevcutID IS NULL THEN
    IF ID IS NULL THEN SET ID = UUID(); END IF;
    INSERT INTO SYVORIA_PersonelHizmetDurumu (ID, OkulID, EgitimYilID, HizmetSinifID, OlmasiGereken, Mevcut, Ihtiyac)
    VALUES (ID, OkulID, EgitimYilID, HizmetSinifID, IFNULL(OlmasiGereken, 0), IFNULL(Mevcut, 0), IFNULL(Ihtiyac, 0));
  ELSE
    SET ID = mevcutID;
    UPDATE SYVORIA_PersonelHizmetDurumu H SET H.OlmasiGereken = IFNULL(OlmasiGereken, 0), H.Mevcut = IFNULL(Mevcut, 0),
      H.Ihtiyac = IFNULL(Ihtiyac, 0) WHERE H.ID = mevcutID;
  END IF;
END //

CREATE PROCEDURE PRC_SYVORIA_PersonelHizmetDurumu_Delete(IN ID CHAR(36))
BEGIN
  DELETE FROM SYVORIA_PersonelHizmetDurumu WHERE SYVORIA_PersonelHizmetDurumu.ID = ID;
END //

CREATE PROCEDURE PRC_SYVORIA_PersonelHizmetDurumu_Get(IN ID CHAR(36))
BEGIN
  SELECT H.ID, H.OkulID, H.EgitimYilID, H.HizmetSinifID, H.OlmasiGereken, H.Mevcut, H.Ihtiyac
    FROM SYVORIA_PersonelHizmetDurumu H WHERE H.ID = ID;
END //

CREATE PROCEDURE PRC_SYVORIA_PersonelHizmetDurumu_Find(IN OkulID CHAR(36), IN EgitimYilID INT, IN Hesapla TINYINT(1))
BEGIN
  SELECT H.ID, OkulID AS OkulID, EgitimYilID AS EgitimYilID, HS.HizmetSinifID, HS.HizmetSinifi,
         IFNULL(H.OlmasiGereken, 0) AS OlmasiGereken,
         IF(IFNULL(Hesapla, 0) = 1,
            (SELECT COUNT(DISTINCT OO.OgretmenID) FROM OGT_OkulOgretmenleri OO
               INNER JOIN OGT_Ogretmenler OG ON OG.OgretmenID = OO.OgretmenID
               WHERE OO.OkulID = OkulID AND OG.HizmetSinifID = HS.HizmetSinifID),
            IFNULL(H.Mevcut, 0)) AS Mevcut,
         IFNULL(H.Ihtiyac, 0) AS Ihtiyac
    FROM OGT_HizmetSiniflari HS
    LEFT JOIN SYVORIA_PersonelHizmetDurumu H ON H.HizmetSinifID = HS.HizmetSinifID AND H.OkulID = OkulID AND H.EgitimYilID = EgitimYilID
    ORDER BY HS.HizmetSinifID;
END //

-- GetKarsilastirmaliData: the schools of the list, each with its staff present per service class.
CREATE PROCEDURE PRC_SYVORIA_PersonelHizmetDurumu_Karsilastirma(IN Okullar TEXT, IN EgitimYilID INT)
BEGIN
  SELECT O.OkulID, O.OkulAdi, EgitimYilID AS EgitimYilID,
         SUM(CASE WHEN H.HizmetSinifID = 1 THEN H.Mevcut END) AS EHS,
         SUM(CASE WHEN H.HizmetSinifID = 2 THEN H.Mevcut END) AS GIH,
         SUM(CASE WHEN H.HizmetSinifID = 3 THEN H.Mevcut END) AS SHS,
         SUM(CASE WHEN H.HizmetSinifID = 4 THEN H.Mevcut END) AS THS,
         SUM(CASE WHEN H.HizmetSinifID = 5 THEN H.Mevcut END) AS YHS,
         IFNULL(SUM(H.Mevcut), 0) AS Toplam
    FROM GNL_Okullar O
    LEFT JOIN SYVORIA_PersonelHizmetDurumu H ON H.OkulID = O.OkulID AND H.EgitimYilID = EgitimYilID
    WHERE FN_SYVORIA_OkulListede(O.OkulID, Okullar)
    GROUP BY O.OkulID, O.OkulAdi
    ORDER BY O.OkulAdi;
END //

DELIMITER ;
