-- IlceDAL (GNL_Ilceler, created by db/050_gnl_rapor.sql with GNL_Iller): the districts.

DELIMITER //

-- find: the province's districts by name, paged (pageRecCount 0 = all rows).
CREATE PROCEDURE PRC_GNL_Ilce_Find(IN IlID INT, IN pageNo SMALLINT, IN pageRecCount SMALLINT)
BEGIN
  SELECT T.IlceID, T.IlID, T.IlceAdi FROM (
    SELECT I.IlceID, I.IlID, I.IlceAdi, ROW_NUMBER() OVER (ORDER BY I.IlceAdi) AS RowNum
      FROM GNL_Ilceler I WHERE IlID IS NULL OR I.IlID = IlID) T
   WHERE IFNULL(pageRecCount, 0) = 0
      OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
   ORDER BY T.RowNum;
END //

CREATE PROCEDURE PRC_GNL_IlceGetByIlID(IN IlID INT)
BEGIN
  SELECT I.IlceID, I.IlID, I.IlceAdi FROM GNL_Ilceler I WHERE I.IlID = IlID ORDER BY I.IlceAdi;
END //

-- il_Getir: the district's province (column 0).
CREATE PROCEDURE PRC_GNL_Ilce_Il_Getir(IN IlceID INT)
BEGIN
  SELECT I.IlID, IL.IlAdi FROM GNL_Ilceler I LEFT JOIN GNL_Iller IL ON IL.IlID = I.IlID WHERE I.IlceID = IlceID;
END //

CREATE PROCEDURE PRC_GNL_Ilce_Get(IN IlceID INT)
BEGIN
  SELECT I.IlceID, I.IlID, I.IlceAdi, IL.IlAdi FROM GNL_Ilceler I LEFT JOIN GNL_Iller IL ON IL.IlID = I.IlID WHERE I.IlceID = IlceID;
END //

-- findWithStrings: the district of that name in the province of that name.
CREATE PROCEDURE PRC_GNL_Ilce_FindWithStrings(IN IlceAdi VARCHAR(100), IN IlAdi VARCHAR(100))
BEGIN
  SELECT I.IlceID, I.IlID, I.IlceAdi, IL.IlAdi
    FROM GNL_Ilceler I INNER JOIN GNL_Iller IL ON IL.IlID = I.IlID
   WHERE I.IlceAdi = IlceAdi AND (IFNULL(IlAdi, '') = '' OR IL.IlAdi = IlAdi);
END //

-- GetIlcelerByOkulIdEgitimYili (the tracking module's exam schools): the districts of the schools
-- of the school's institution that have the education year, each once.
CREATE PROCEDURE PRC_GNL_Ilce_FindForIzlemeGetIlceSinavOkullari(IN OkulID CHAR(36), IN EgitimYilID INT)
BEGIN
  SELECT DISTINCT I.IlceID, I.IlID, I.IlceAdi
    FROM GNL_Okullar O
    INNER JOIN GNL_Okullar KO ON KO.KurumID = O.KurumID
    INNER JOIN GNL_DersYillari DY ON DY.OkulID = KO.OkulID AND DY.EgitimYilID = EgitimYilID
    INNER JOIN GNL_Adresler A ON A.AdresID = KO.AdresID
    INNER JOIN GNL_Ilceler I ON I.IlceID = A.IlceID
   WHERE O.OkulID = OkulID
   ORDER BY I.IlceAdi;
END //

DELIMITER ;
