-- _GNL/OgrenciDanismanlikVeTakipForm (the student guidance and follow-up form) calls these procedures
-- itself (no DAL names them) for the lists of its reports panel: the classes of the school year
-- (SinifKodu, SinifID, by level and code; over SqlClient, the SQL Server stand-in's TDS endpoint),
-- the guidance questions and the students who have answers.

DELIMITER //

CREATE PROCEDURE PRC_GNL_SiniflarFindByDersYiliID(IN DersYiliID CHAR(36))
BEGIN
  SELECT S.SinifID, S.SinifKodu, S.SinifAdi, S.SeviyeID FROM GNL_Siniflar S
    WHERE S.DersYiliID = DersYiliID
    ORDER BY S.SeviyeID, S.SinifKodu;
END //

-- PRC_RHB_OgrenciDanismanlikSoru_GetSoruIDSoruAdi: the guidance questions (RHB_OgrenciDanismanlikSoru),
-- SoruID and SoruAdi, by name.
CREATE PROCEDURE PRC_RHB_OgrenciDanismanlikSoru_GetSoruIDSoruAdi()
BEGIN
  SELECT S.SoruID, S.SoruAdi FROM RHB_OgrenciDanismanlikSoru S ORDER BY S.SoruAdi;
END //

-- PRC_RHB_OgrenciDanismanlikSoru_GetOgrenciID: the students who have guidance answers
-- (RHB_OgrenciDanismanlikCevaplari), with their class (SinifKodu) and number (Numarasi) in the active
-- school year and their names, by class and number.
CREATE PROCEDURE PRC_RHB_OgrenciDanismanlikSoru_GetOgrenciID()
BEGIN
  SELECT K.KisiID AS OgrenciID, S.SinifKodu, OOB.Numarasi, K.Adi, K.Soyadi
    FROM (SELECT DISTINCT C.OgrenciID FROM RHB_OgrenciDanismanlikCevaplari C WHERE C.OgrenciID IS NOT NULL) V
    INNER JOIN GNL_Kisiler K ON K.KisiID = V.OgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = V.OgrenciID
      AND OS.SinifID IN (SELECT S2.SinifID FROM GNL_Siniflar S2 INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S2.DersYiliID WHERE DY.Aktif = 1)
    LEFT JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = V.OgrenciID AND OOB.OkulID = DY.OkulID
    ORDER BY S.SinifKodu, OOB.Numarasi, K.Adi;
END //

DELIMITER ;
