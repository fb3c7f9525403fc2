-- IlceMEMDAL: the district directorates of national education of a province (the district choice
-- IlceSYVORIASelector offers): the institutions (GNL_Kurumlar, KurumDAL's table) of the directorate
-- kinds (KurumTurleri 150 / 151, the MilliEgitimMudurlugu group) whose address lies in the
-- province, with the district's name. Its one procedure.

DELIMITER //

CREATE PROCEDURE PRC_GNL_IlceSYVORIA_Find(IN IlID INT)
BEGIN
  SELECT K.KurumID, K.KurumAdi, K.ALRINIAKodu, I.IlceAdi, I.IlID
    FROM GNL_Kurumlar K
    INNER JOIN GNL_Adresler A ON A.AdresID = K.AdresID
    INNER JOIN GNL_Ilceler I ON I.IlceID = A.IlceID
    WHERE I.IlID = IlID AND K.KurumTurID IN (150, 151)
    ORDER BY I.IlceAdi;
END //

DELIMITER ;
