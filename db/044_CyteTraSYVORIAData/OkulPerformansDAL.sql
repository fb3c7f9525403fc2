-- OkulPerformansDAL: the school choice of the performance pages (Performans/Index): the schools the
-- signed-in person is a user of (GNL_OkulKullanicilari), those in a province or district (the
-- school's address, GNL_Adresler -> GNL_Ilceler), the provinces and districts they lie in, and the
-- kinds of school (KurumTurleri: the school kinds of the enum, 1-3 primary and middle, 50-66 and 99
-- secondary, 100 pre-school; the names are the members' names). The DAL names no table; every
-- procedure it names.

DELIMITER //

CREATE PROCEDURE PRC_SYVORIA_OkulPerformans_GetOkulIDs(IN KisiID CHAR(36))
BEGIN
  SELECT DISTINCT O.OkulID, O.OkulAdi, O.KurumTurID
    FROM GNL_OkulKullanicilari OK
    INNER JOIN GNL_Okullar O ON O.OkulID = OK.OkulID
    WHERE OK.KisiID = KisiID
    ORDER BY O.OkulAdi;
END //

CREATE PROCEDURE PRC_SYVORIA_OkulPerformans_GetOkulByIlId(IN KisiID CHAR(36), IN IlID INT)
BEGIN
  SELECT DISTINCT O.OkulID, O.OkulAdi, O.KurumTurID
    FROM GNL_OkulKullanicilari OK
    INNER JOIN GNL_Okullar O ON O.OkulID = OK.OkulID
    INNER JOIN GNL_Adresler A ON A.AdresID = O.AdresID
    INNER JOIN GNL_Ilceler I ON I.IlceID = A.IlceID
    WHERE OK.KisiID = KisiID AND I.IlID = IlID
    ORDER BY O.OkulAdi;
END //

CREATE PROCEDURE PRC_SYVORIA_OkulPerformans_GetOkulByIlceId(IN IlceID INT, IN KisiID CHAR(36))
BEGIN
  SELECT DISTINCT O.OkulID, O.OkulAdi, O.KurumTurID
    FROM GNL_OkulKullanicilari OK
    INNER JOIN GNL_Okullar O ON O.OkulID = OK.OkulID
    INNER JOIN GNL_Adresler A ON A.AdresID = O.AdresID
    WHERE OK.KisiID = KisiID AND A.IlceID = IlceID
    ORDER BY O.OkulAdi;
END //

CREATE PROCEDURE PRC_SYVORIA_OkulPerformans_GetKurumTurleri()
BEGIN
  SELECT KT.KurumTurID, KT.KurumTuru
    FROM (SELECT 0 AS KurumTurID, '' AS KurumTuru FROM DUAL WHERE 1 = 0
          UNION ALL VALUES
      (1, 'Ilkokul'), (2, 'Ortaokul'), (3, 'Imam Hatip Ortaokul'), (50, 'Anadolu Lisesi'),
      (51, 'Fen Lisesi'), (52, 'Genel Lise'), (53, 'Imam Hatip Lisesi'), (54, 'Mesleki Ve Teknik Egitim Uygulayan Lise'),
      (55, 'Saglik Meslek Lisesi'), (56, 'Sosyal Bilimler Lisesi'), (57, 'Spor Lisesi'), (58, 'Yabanci Dil Agirlikli Lise'),
      (59, 'Rum Lise'), (60, 'Musevi Lise'), (61, 'Ermeni Lise'), (62, 'Anadolu Guzel Sanatlar Lise'),
      (63, 'Hazirlik Sinifi Bulunan Anadolu Lisesi'), (64, 'Hazirlik Sinifi Bulunan Ozel Anadolu Lisesi'), (65, 'Ozel Anadolu Lisesi'), (66, 'Ozel Fen Lisesi'),
      (99, 'Diger Lise'), (100, 'Ana Okulu')) KT
    ORDER BY KT.KurumTurID;
END //

-- GetOkulIller (named, no method calls it): the provinces of the person's schools.
CREATE PROCEDURE PRC_SYVORIA_OkulPerformans_GetOkulIller(IN KisiID CHAR(36))
BEGIN
  SELECT DISTINCT IL.IlID, IL.IlAdi
    FROM GNL_OkulKullanicilari OK
    INNER JOIN GNL_Okullar O ON O.OkulID = OK.OkulID
    INNER JOIN GNL_Adresler A ON A.AdresID = O.AdresID
    INNER JOIN GNL_Ilceler I ON I.IlceID = A.IlceID
    INNER JOIN GNL_Iller IL ON IL.IlID = I.IlID
    WHERE KisiID IS NULL OR OK.KisiID = KisiID
    ORDER BY IL.IlAdi;
END //

-- GetOkulIlceler (named, no method calls it): the districts of the person's schools.
CREATE PROCEDURE PRC_SYVORIA_OkulPerformans_GetOkulIlceler(IN KisiID CHAR(36))
BEGIN
  SELECT DISTINCT I.IlceID, I.IlceAdi, I.IlID
    FROM GNL_OkulKullanicilari OK
    INNER JOIN GNL_Okullar O ON O.OkulID = OK.OkulID
    INNER JOIN GNL_Adresler A ON A.AdresID = O.AdresID
    INNER JOIN GNL_Ilceler I ON I.IlceID = A.IlceID
    WHERE KisiID IS NULL OR OK.KisiID = KisiID
    ORDER BY I.IlceAdi;
END //

DELIMITER ;
