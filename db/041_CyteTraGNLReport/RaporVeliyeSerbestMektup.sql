-- The free letter to parents (GNL RaporVeliyeSerbestMektup, layout rptVeliyeSerbestMektup:
-- VeliMektuplari): one row per listed student (XMLData: OgrenciIDs or OgrenciSeviyeIDs) of the year,
-- with the parent (the Veli relative first), class and number, and the letter's number, subject and
-- text (GNL_VeliMektuplari VeliMektupID); Tarih (the page's date) is handed back as the letter date.

DELIMITER //

CREATE PROCEDURE PRC_GNL_VeliMektuplari_Find_forRapor(IN XMLData LONGTEXT, IN DersYiliID CHAR(36), IN VeliMektupID CHAR(36), IN Tarih DATETIME)
BEGIN
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, OOB.Numarasi, S.SinifKodu,
         CONCAT(VK.Adi, ' ', VK.Soyadi) AS VeliAdiSoyadi,
         VM.VeliMektupID, VM.Sayi, VM.Konu, VM.Metin, IFNULL(Tarih, VM.Tarih) AS Tarih
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_VeliMektuplari VM ON VM.VeliMektupID = VeliMektupID
    LEFT JOIN GNL_OgrenciYakinlari OY ON OY.OgrenciYakinID = (SELECT Y.OgrenciYakinID FROM GNL_OgrenciYakinlari Y
                                                                WHERE Y.OgrenciID = OS.OgrenciID ORDER BY Y.Veli DESC LIMIT 1)
    LEFT JOIN GNL_Kisiler VK ON VK.KisiID = OY.YakinID
    WHERE S.DersYiliID = DersYiliID
      AND (INSTR(XMLData, OS.OgrenciID) > 0 OR INSTR(XMLData, OS.OgrenciSeviyeID) > 0)
    ORDER BY S.SinifKodu, CAST(OOB.Numarasi AS UNSIGNED);
END //

DELIMITER ;
