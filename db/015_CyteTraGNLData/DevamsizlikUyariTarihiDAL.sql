-- DevamsizlikUyariTarihiDAL (GNL_DevamsizlikUyariTarihleri): the dates on which a student's parents
-- were warned (a letter) that the absences reached a step (HesapAralikID, GNL_HesaplamaAraliklari).
-- Its delete name is empty: PRC_Genel_Delete.

CREATE TABLE IF NOT EXISTS GNL_DevamsizlikUyariTarihleri (
  DevamsizlikUyariTarihID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciID CHAR(36) NOT NULL,
  HesapAralikID CHAR(36) NOT NULL,
  Tarih DATETIME NOT NULL
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_DevamsizlikUyariTarihi_Save(INOUT DevamsizlikUyariTarihID CHAR(36), IN OgrenciID CHAR(36), IN HesapAralikID CHAR(36),
  IN Tarih DATETIME)
BEGIN
  IF DevamsizlikUyariTarihID IS NULL THEN SET DevamsizlikUyariTarihID = UUID(); END IF;
  INSERT INTO GNL_DevamsizlikUyariTarihleri (DevamsizlikUyariTarihID, OgrenciID, HesapAralikID, Tarih)
    VALUES (DevamsizlikUyariTarihID, OgrenciID, HesapAralikID, IFNULL(Tarih, NOW()))
    ON DUPLICATE KEY UPDATE OgrenciID = VALUES(OgrenciID), HesapAralikID = VALUES(HesapAralikID), Tarih = VALUES(Tarih);
END //

CREATE PROCEDURE PRC_GNL_DevamsizlikUyariTarihi_Get(IN DevamsizlikUyariTarihID CHAR(36))
BEGIN
  SELECT U.* FROM GNL_DevamsizlikUyariTarihleri U WHERE U.DevamsizlikUyariTarihID = DevamsizlikUyariTarihID;
END //

-- the student's warnings of the year for a kind of range, with the step.
CREATE PROCEDURE PRC_GNL_DevamsizlikUyariTarihi_Find(IN DersYiliID CHAR(36), IN OgrenciID CHAR(36), IN AralikTurID INT)
BEGIN
  SELECT U.*, H.AralikTurID, H.Baslangic, H.Bitis, H.Aciklama, H.Sira
    FROM GNL_DevamsizlikUyariTarihleri U INNER JOIN GNL_HesaplamaAraliklari H ON H.HesapAralikID = U.HesapAralikID
    WHERE (DersYiliID IS NULL OR H.DersYiliID = DersYiliID) AND (OgrenciID IS NULL OR U.OgrenciID = OgrenciID)
      AND (IFNULL(AralikTurID, 0) = 0 OR H.AralikTurID = AralikTurID)
    ORDER BY H.Sira, U.Tarih;
END //

-- the dates on which letters were sent in the year.
CREATE PROCEDURE PRC_GNL_DevamsizlikUyariTarihi_Find_forEskiMektupTarihleri(IN DersYiliID CHAR(36))
BEGIN
  SELECT DISTINCT DATE(U.Tarih) AS Tarih
    FROM GNL_DevamsizlikUyariTarihleri U INNER JOIN GNL_HesaplamaAraliklari H ON H.HesapAralikID = U.HesapAralikID
    WHERE H.DersYiliID = DersYiliID ORDER BY Tarih DESC;
END //

-- PRC_GNL_DevamsizlikUyariTarihi_Find_ByOgrenciIDDersYiliIDHesapTarih (findHesapTarih) is not here:
-- nothing calls findHesapTarih.

-- the students of the IDLIST (or one student's ID given as text) warned in the year, one row per student as
-- DevamsizlikDuzenleme_mn's grid shows them (Numarasi, Sinifi, Adi, Soyadi, the letter's date at steps 1-4 as
-- Uyari1..Uyari4), in the sort-key control's order (0 number, 1 name, 2 surname, 3 class).
CREATE PROCEDURE PRC_GNL_DevamsizlikUyariTarihleri_Find_ByOgrenciIDListDersYiliID(IN OgrenciIDList LONGTEXT, IN DersYiliID CHAR(36),
  IN `Order` SMALLINT)
BEGIN
  SELECT U.OgrenciID, MAX(OOB.Numarasi) AS Numarasi, MAX(S.SinifKodu) AS Sinifi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         MAX(IF(H.Sira = 1, DATE(U.Tarih), NULL)) AS Uyari1, MAX(IF(H.Sira = 2, DATE(U.Tarih), NULL)) AS Uyari2,
         MAX(IF(H.Sira = 3, DATE(U.Tarih), NULL)) AS Uyari3, MAX(IF(H.Sira = 4, DATE(U.Tarih), NULL)) AS Uyari4
    FROM GNL_DevamsizlikUyariTarihleri U
    INNER JOIN GNL_HesaplamaAraliklari H ON H.HesapAralikID = U.HesapAralikID
    INNER JOIN GNL_Kisiler K ON K.KisiID = U.OgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = U.OgrenciID
      AND OS.SinifID IN (SELECT S2.SinifID FROM GNL_Siniflar S2 WHERE S2.DersYiliID = DersYiliID)
    LEFT JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = U.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE H.DersYiliID = DersYiliID
      AND (FIND_IN_SET(U.OgrenciID, REPLACE(ExtractValue(OgrenciIDList, '//ID/@VALUE'), ' ', ',')) > 0 OR U.OgrenciID = OgrenciIDList)
    GROUP BY U.OgrenciID, K.Adi, K.Soyadi
    ORDER BY CASE `Order` WHEN 1 THEN K.Adi WHEN 2 THEN K.Soyadi WHEN 3 THEN MAX(S.SinifKodu) ELSE LPAD(MAX(OOB.Numarasi), 10, '0') END,
      K.Adi, K.Soyadi;
END //

-- the letters sent on Tarih: <IDLIST><DUD HesapAralikID=".." OgrenciID=".."/>...; Result 1 when saved.
CREATE PROCEDURE PRC_GNL_DevamsizlikUyariTarihi_SaveXML(INOUT Result TINYINT(1), IN XMLData VARCHAR(65000), IN Tarih DATETIME)
BEGIN
  DECLARE i INT DEFAULT 1;
  DECLARE n INT DEFAULT ExtractValue(XMLData, 'count(//DUD)');
  WHILE i <= n DO
    INSERT INTO GNL_DevamsizlikUyariTarihleri (DevamsizlikUyariTarihID, OgrenciID, HesapAralikID, Tarih)
      VALUES (UUID(), ExtractValue(XMLData, CONCAT('//DUD[', i, ']/@OgrenciID')), ExtractValue(XMLData, CONCAT('//DUD[', i, ']/@HesapAralikID')),
              IFNULL(Tarih, NOW()));
    SET i = i + 1;
  END WHILE;
  SET Result = 1;
END //

-- editing: the warnings of the listed students (IDLIST) of the year are removed for the steps whose
-- ranks (GNL_HesaplamaAraliklari.Sira) the page sends in Sira ("1,3": the ticked "clear warning N" boxes).
CREATE PROCEDURE PRC_GNL_DevamsizlikUyariTarihi_SaveXML_forDuzenleme(IN XMLData LONGTEXT, IN DersYiliID CHAR(36), IN Sira VARCHAR(8000))
BEGIN
  DELETE U FROM GNL_DevamsizlikUyariTarihleri U INNER JOIN GNL_HesaplamaAraliklari H ON H.HesapAralikID = U.HesapAralikID
    WHERE H.DersYiliID = DersYiliID AND FIND_IN_SET(U.OgrenciID, REPLACE(ExtractValue(XMLData, '//ID/@VALUE'), ' ', ',')) > 0
      AND FIND_IN_SET(H.Sira, REPLACE(IFNULL(Sira, ''), ' ', '')) > 0;
END //

DELIMITER ;
