-- The schools the school's students came from or went to (GNL GeldigiGittigiOkullar.getOkullar,
-- the document request page's school list: Okul, IlceID): the distinct schools of the students'
-- arrivals/departures (GNL_GelisGidisBilgileri, GelisGidisIslemTurID as the class sends it) whose level
-- in the year has the archive kind asked (ArsivTurID, OgrenciArsivTurleri; 0 or NULL = any).

DELIMITER //

CREATE PROCEDURE PRC_GNL_GeldigiGittigiOkullar_Find(IN DersYiliID CHAR(36), IN OkulID CHAR(36), IN ArsivTurID INT, IN GelisGidisIslemTurID TINYINT)
BEGIN
  SELECT GG.Okul, GG.IlceID, MIN(GG.ALRINIAKodu) AS ALRINIAKodu
    FROM GNL_GelisGidisBilgileri GG
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = GG.OgrenciID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    WHERE S.DersYiliID = DersYiliID AND (OkulID IS NULL OR DY.OkulID = OkulID)
      AND GG.GelisGidisIslemTurID = GelisGidisIslemTurID
      AND (IFNULL(ArsivTurID, 0) = 0 OR OS.OgrenciArsivTurID = ArsivTurID)
      AND IFNULL(GG.Okul, '') <> ''
    GROUP BY GG.Okul, GG.IlceID
    ORDER BY GG.Okul;
END //

DELIMITER ;
