-- VeliKulupTercihleri (the typed DataSet of the parents' club choices): the clubs a student may
-- still choose in a term, the choices made (GNL_VeliKulupTercihleri, created with its Onay column
-- in db/058_CyteTraETKData/OgrenciKulupDAL.sql), their confirmation, and the distribution of the
-- year's students over the clubs (GNL_OgrenciKulupleri, same file) by their choices. The tables
-- are created by 058's files, which load after this one; the procedures read them when they run.
-- The XML that Save gets is XMLParameter's: <Table><Kulupler><KulupID/><Sira/></Kulupler></Table>.

DELIMITER //

-- AtanabilecekKulupler: the clubs of the year's school and education year that the student has not
-- chosen in the term, leaving out those assigned by hand.
CREATE PROCEDURE PRC_GNL_AtanabilecekKulupler_Find(IN OgrenciID CHAR(36), IN DersYiliID CHAR(36), IN DonemID INT)
BEGIN
  SELECT K.KulupID, K.KulupAdi
    FROM GNL_Kulupler K
    INNER JOIN GNL_DersYillari DY ON DY.OkulID = K.OkulID AND DY.EgitimYilID = K.EgitimYilID
   WHERE DY.DersYiliID = DersYiliID AND K.ElleAtanacak = 0
     AND NOT EXISTS (SELECT 1 FROM GNL_VeliKulupTercihleri T
                      WHERE T.KulupID = K.KulupID AND T.OgrenciID = OgrenciID AND T.DersYiliID = DersYiliID
                        AND (DonemID IS NULL OR T.DonemID = DonemID))
   ORDER BY K.KulupAdi;
END //

-- AtanmisKulupler: the student's choices in the term in their order, with whether they are confirmed.
CREATE PROCEDURE PRC_GNL_AtanmisKulupler_Find(IN OgrenciID CHAR(36), IN DersYiliID CHAR(36), IN DonemID INT)
BEGIN
  SELECT T.KulupID, K.KulupAdi, T.Sira, T.Onay
    FROM GNL_VeliKulupTercihleri T
    INNER JOIN GNL_Kulupler K ON K.KulupID = T.KulupID
   WHERE T.OgrenciID = OgrenciID AND T.DersYiliID = DersYiliID AND (DonemID IS NULL OR T.DonemID = DonemID)
   ORDER BY T.Sira;
END //

-- Save: the student's choices in the term become the clubs of the list, in its order (not confirmed).
CREATE PROCEDURE PRC_GNL_AtanmisKulupler_Save(IN OgrenciID CHAR(36), IN DersYiliID CHAR(36), IN DonemID INT, IN KulupXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(KulupXML, 'count(/Table/Kulupler)'), 0);
  DECLARE i INT DEFAULT 1;
  DELETE FROM GNL_VeliKulupTercihleri
   WHERE GNL_VeliKulupTercihleri.OgrenciID = OgrenciID AND GNL_VeliKulupTercihleri.DersYiliID = DersYiliID
     AND GNL_VeliKulupTercihleri.DonemID = DonemID;
  WHILE i <= n DO
    INSERT INTO GNL_VeliKulupTercihleri (VeliKulupTercihID, OgrenciID, DersYiliID, DonemID, KulupID, Sira, Onay)
    VALUES (UUID(), OgrenciID, DersYiliID, DonemID, TRIM(ExtractValue(KulupXML, CONCAT('/Table/Kulupler[', i, ']/KulupID'))),
            IFNULL(NULLIF(ExtractValue(KulupXML, CONCAT('/Table/Kulupler[', i, ']/Sira')), ''), i), 0);
    SET i = i + 1;
  END WHILE;
END //

-- Onay: the parent confirms the student's choices in the term.
CREATE PROCEDURE PRC_GNL_AtanmisKulupler_Onay(IN OgrenciID CHAR(36), IN DersYiliID CHAR(36), IN DonemID INT)
BEGIN
  UPDATE GNL_VeliKulupTercihleri T SET T.Onay = 1
   WHERE T.OgrenciID = OgrenciID AND T.DersYiliID = DersYiliID AND T.DonemID = DonemID;
END //

-- Dagit: places each student of the year who has choices for the term and no club in the club
-- term (KulupDonemi, the Sira of GNL_OgrenciKulupleri) into the first of their choices, in order,
-- that still has room (Kontenjan, 0 = no limit) and that they are not already in that term (only
-- into KulupID when it is given); Temizle first removes the placements of the year's students in
-- that term and club term. Returns the year's students with choices and the club each got
-- (KulupAdi empty where none had room), by class and number.
CREATE PROCEDURE PRC_GNL_KulupDagitim_Dagit(IN DersYiliID CHAR(36), IN DonemID INT, IN Tarih DATETIME,
  IN KulupID CHAR(36), IN KulupDonemi SMALLINT, IN Temizle TINYINT(1))
BEGIN
  DECLARE bitti INT DEFAULT 0;
  DECLARE ogr CHAR(36);
  DECLARE os CHAR(36);
  DECLARE kulup CHAR(36);
  DECLARE ogrenciler CURSOR FOR
    SELECT DISTINCT T.OgrenciID, OS.OgrenciSeviyeID
      FROM GNL_VeliKulupTercihleri T
      INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = T.OgrenciID
      INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID AND S.DersYiliID = T.DersYiliID
     WHERE T.DersYiliID = DersYiliID AND T.DonemID = DonemID;
  DECLARE CONTINUE HANDLER FOR NOT FOUND SET bitti = 1;
  SET KulupDonemi = IFNULL(KulupDonemi, 1);

  IF IFNULL(Temizle, 0) = 1 THEN
    DELETE OK FROM GNL_OgrenciKulupleri OK
     INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OK.OgrenciSeviyeID
     INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
     WHERE S.DersYiliID = DersYiliID AND OK.DonemID = DonemID AND OK.Sira = KulupDonemi
       AND (KulupID IS NULL OR OK.KulupID = KulupID);
  END IF;

  OPEN ogrenciler;
  oku: LOOP
    FETCH ogrenciler INTO ogr, os;
    IF bitti = 1 THEN LEAVE oku; END IF;
    IF NOT EXISTS (SELECT 1 FROM GNL_OgrenciKulupleri OK WHERE OK.OgrenciSeviyeID = os AND OK.DonemID = DonemID AND OK.Sira = KulupDonemi) THEN
      SET kulup = NULL;
      SELECT T.KulupID INTO kulup
        FROM GNL_VeliKulupTercihleri T
        INNER JOIN GNL_Kulupler K ON K.KulupID = T.KulupID
       WHERE T.OgrenciID = ogr AND T.DersYiliID = DersYiliID AND T.DonemID = DonemID
         AND (KulupID IS NULL OR T.KulupID = KulupID)
         AND NOT EXISTS (SELECT 1 FROM GNL_OgrenciKulupleri OK WHERE OK.OgrenciSeviyeID = os AND OK.DonemID = DonemID AND OK.KulupID = T.KulupID)
         AND (K.Kontenjan = 0 OR K.Kontenjan > (SELECT COUNT(*) FROM GNL_OgrenciKulupleri OK
                                                 WHERE OK.KulupID = T.KulupID AND OK.DonemID = DonemID AND OK.Sira = KulupDonemi))
       ORDER BY T.Sira LIMIT 1;
      SET bitti = 0;
      IF kulup IS NOT NULL THEN
        INSERT INTO GNL_OgrenciKulupleri (OgrenciKulupID, OgrenciSeviyeID, KulupID, BaslangicTarihi, DonemID, Sira)
        VALUES (UUID(), os, kulup, Tarih, DonemID, KulupDonemi);
      END IF;
    END IF;
  END LOOP;
  CLOSE ogrenciler;

  SELECT DISTINCT OB.Numarasi, KS.Adi, KS.Soyadi, S.SinifKodu, K.KulupAdi, OK.KulupID, OS.OgrenciID
    FROM GNL_VeliKulupTercihleri T
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = T.OgrenciID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID AND S.DersYiliID = T.DersYiliID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler KS ON KS.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OB ON OB.OgrenciID = OS.OgrenciID AND OB.OkulID = DY.OkulID
    LEFT JOIN GNL_OgrenciKulupleri OK ON OK.OgrenciSeviyeID = OS.OgrenciSeviyeID AND OK.DonemID = DonemID AND OK.Sira = KulupDonemi
    LEFT JOIN GNL_Kulupler K ON K.KulupID = OK.KulupID
   WHERE T.DersYiliID = DersYiliID AND T.DonemID = DonemID
   ORDER BY S.SinifKodu, CAST(OB.Numarasi AS UNSIGNED);
END //

DELIMITER ;
