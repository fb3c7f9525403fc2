-- GeldigiGittigiOkullar (041, a report part's data class; on no DAL list, reached by GNL-2's
-- DosyaOgrenimBelgesiIsteme_rpt and the transfer-document page): the schools the year's students of
-- the school came from or went to (GNL_GelisGidisBilgileri of the operation GelisGidisIslemTurID,
-- GNL-3's table), one row per school and district (Okul, IlceID), of the students of the archive kind.

DELIMITER //

CREATE PROCEDURE PRC_GNL_GeldigiGittigiOkullar_Find(IN DersYiliID CHAR(36), IN OkulID CHAR(36), IN ArsivTurID INT, IN GelisGidisIslemTurID TINYINT)
BEGIN
  SELECT GG.Okul, GG.IlceID, MIN(GG.ALRINIAKodu) AS ALRINIAKodu, COUNT(DISTINCT GG.OgrenciID) AS OgrenciSayisi
    FROM GNL_GelisGidisBilgileri GG
    WHERE GG.GelisGidisIslemTurID = GelisGidisIslemTurID AND IFNULL(GG.Okul, '') <> ''
      AND EXISTS (SELECT 1 FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
                    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
                   WHERE OS.OgrenciID = GG.OgrenciID AND S.DersYiliID = DersYiliID AND DY.OkulID = OkulID
                     AND (ArsivTurID IS NULL OR OS.OgrenciArsivTurID = ArsivTurID))
    GROUP BY GG.Okul, GG.IlceID
    ORDER BY GG.Okul;
END //

DELIMITER ;
