-- AdresDAL (GNL_Adresler, created by db/050_gnl_rapor.sql; Irtibat added by KisiAdresDAL.sql):
-- an address, saved before the row that points to it (a person's, an institution's, a school's).
-- Its delete goes through PRC_Genel_Delete (an empty delete procedure name). The rows carry the
-- district and province names (IlceAdi, IlAdi) that AdresDAL.convertToEntity reads.

DELIMITER //

-- save: insert or update; a new address's key is made here and written back (AdresID INOUT).
CREATE PROCEDURE PRC_GNL_Adres_Save(INOUT AdresID CHAR(36), IN IlceID INT, IN Adres VARCHAR(500),
  IN PostaKodu VARCHAR(10), IN Semt VARCHAR(100), IN Irtibat TINYINT(1))
BEGIN
  IF AdresID IS NULL THEN SET AdresID = UUID(); END IF;
  INSERT INTO GNL_Adresler (AdresID, IlceID, Adres, PostaKodu, Semt, Irtibat)
  VALUES (AdresID, IlceID, Adres, PostaKodu, Semt, IFNULL(Irtibat, 0))
  ON DUPLICATE KEY UPDATE IlceID = VALUES(IlceID), Adres = VALUES(Adres), PostaKodu = VALUES(PostaKodu),
    Semt = VALUES(Semt), Irtibat = VALUES(Irtibat);
END //

-- getByID: the address with its district and province.
CREATE PROCEDURE PRC_GNL_Adres_Get(IN AdresID CHAR(36))
BEGIN
  SELECT A.AdresID, A.IlceID, A.Adres, A.PostaKodu, A.Semt, A.Irtibat, ILCE.IlceAdi, IL.IlID, IL.IlAdi
    FROM GNL_Adresler A
    LEFT JOIN GNL_Ilceler ILCE ON ILCE.IlceID = A.IlceID
    LEFT JOIN GNL_Iller IL ON IL.IlID = ILCE.IlID
   WHERE A.AdresID = AdresID;
END //

-- find (named by the DAL, no method calls it): every address with its district and province.
CREATE PROCEDURE PRC_GNL_Adres_Find()
BEGIN
  SELECT A.AdresID, A.IlceID, A.Adres, A.PostaKodu, A.Semt, A.Irtibat, ILCE.IlceAdi, IL.IlID, IL.IlAdi
    FROM GNL_Adresler A
    LEFT JOIN GNL_Ilceler ILCE ON ILCE.IlceID = A.IlceID
    LEFT JOIN GNL_Iller IL ON IL.IlID = ILCE.IlID
   ORDER BY IL.IlAdi, ILCE.IlceAdi, A.Semt;
END //

-- find_Semtler_ByDersYili: the neighbourhoods (Semt) the students of the school year live in,
-- one row each, by name (the district filter of the transported students' report, column 0).
CREATE PROCEDURE PRC_GNL_Adres_Find_ByDersYili(IN DersYiliID CHAR(36))
BEGIN
  SELECT DISTINCT A.Semt
    FROM GNL_Siniflar S
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = S.SinifID
    INNER JOIN GNL_KisiAdresleri KA ON KA.KisiID = OS.OgrenciID
    INNER JOIN GNL_Adresler A ON A.AdresID = KA.AdresID
   WHERE S.DersYiliID = DersYiliID AND IFNULL(A.Semt, '') <> ''
   ORDER BY A.Semt;
END //

DELIMITER ;
