-- KurumOkullariDAL: getKurumGrupIdByOkulID, a school's institution group (the group of its kind,
-- GNL_KurumTurleri.KurumGrupID); no row for an unknown school. find(kurumID, year): the
-- institution's schools that have a school year in that year, one row per school and principal
-- (OGT_Idareciler, IdareciTurID 1; a school without one gives one row with an empty KisiID), rows of
-- a school together (SYVORIAKullaniciEkrani_info starts a new profile when KurumID changes).
-- find_KurumGruplari: the groups of those schools; find(kurumID, group, year): the schools of one
-- group with their school year (Yonlendirme/OgrenciSelector).

DELIMITER //

CREATE PROCEDURE PRC_GNL_KurumOkullari_getKurumGrupIdByOkulID(IN OkulID CHAR(36))
BEGIN
  SELECT O.OkulID, O.KurumTurID, KT.KurumGrupID
    FROM GNL_Okullar O
    INNER JOIN GNL_KurumTurleri KT ON KT.KurumTurID = O.KurumTurID
    WHERE O.OkulID = OkulID;
END //

CREATE PROCEDURE PRC_GNL_KurumOkullari_Find(IN KurumID CHAR(36), IN EgitimYilID INT)
BEGIN
  SELECT O.OkulID AS KurumID, O.OkulID, O.OkulAdi, KT.KurumGrupID, DY.DersYiliID,
         IFNULL(K.KisiID, '') AS KisiID, IFNULL(CONCAT(K.Adi, ' ', K.Soyadi), '') AS AdiSoyadi, K.CinsiyetID
    FROM GNL_Okullar O
    INNER JOIN GNL_KurumTurleri KT ON KT.KurumTurID = O.KurumTurID
    INNER JOIN GNL_DersYillari DY ON DY.OkulID = O.OkulID AND DY.EgitimYilID = EgitimYilID
    LEFT JOIN OGT_Idareciler I ON I.DersYiliID = DY.DersYiliID AND I.IdareciTurID = 1
    LEFT JOIN GNL_Kisiler K ON K.KisiID = I.OgretmenID
    WHERE O.KurumID = KurumID
    ORDER BY O.Sira, O.OkulAdi, O.OkulID, I.YetkiSirasi;
END //

CREATE PROCEDURE PRC_GNL_KurumOkullari_FindKurumGruplari(IN KurumID CHAR(36), IN EgitimYilID INT)
BEGIN
  SELECT DISTINCT O.KurumID, KT.KurumGrupID, KG.KurumGrupAdi
    FROM GNL_Okullar O
    INNER JOIN GNL_KurumTurleri KT ON KT.KurumTurID = O.KurumTurID
    INNER JOIN GNL_KurumGruplari KG ON KG.KurumGrupID = KT.KurumGrupID
    WHERE O.KurumID = KurumID
      AND EXISTS (SELECT 1 FROM GNL_DersYillari DY WHERE DY.OkulID = O.OkulID AND DY.EgitimYilID = EgitimYilID)
    ORDER BY KG.KurumGrupAdi;
END //

CREATE PROCEDURE PRC_GNL_KurumOkullari_FindByKurumGrup(IN KurumID CHAR(36), IN KurumGrupID INT, IN EgitimYilID INT)
BEGIN
  SELECT O.KurumID, O.OkulID, DY.DersYiliID, O.ALRINIAKodu AS AlriniaKodu, O.OkulAdi
    FROM GNL_Okullar O
    INNER JOIN GNL_KurumTurleri KT ON KT.KurumTurID = O.KurumTurID
    INNER JOIN GNL_DersYillari DY ON DY.OkulID = O.OkulID AND DY.EgitimYilID = EgitimYilID
    WHERE O.KurumID = KurumID AND KT.KurumGrupID = KurumGrupID
    ORDER BY O.Sira, O.OkulAdi;
END //

DELIMITER ;
