-- DersIcerikleriDAL: the lesson-content search (DersIcerikArama): the files and links of the shared
-- lesson contents (GNL_DersIcerikDosyalari of GNL_DersIcerikleri, DersIcerikleri.sql). The page sends
-- the class lesson it searches as DersIcerikID (the lesson combo's SinifDersID) and a filter (Filtre,
-- the search option's index): 0 the contents of that class lesson, 1 those of the lesson at the
-- class's level (SeviyeID), 2 those of the lesson in every class of the year, 3 those of the lesson
-- in the school's past years. DugumId and OgrenciGormeIzni narrow the list when given. DosyaTuru comes
-- as the text the page translates (E-İçerik, E-Kitap, Akıllı Tahta Dosyası, Video, Döküman, Ses,
-- Resim, Oyun: DosyaTurleri 0-7), Konular the nodes the content is tied to. A web address (saved with
-- an empty name and extension) gives no name or extension, so that the found row links it.

DELIMITER //

-- FN_GNL_DosyaTuruMetni: a content file's kind (DosyaTurleri 0-7) as the text the pages translate;
-- FN_GNL_DersIcerikKonulari: the nodes a content is tied to, in their order (the lists' Konular).
CREATE FUNCTION FN_GNL_DosyaTuruMetni(DosyaTuru INT) RETURNS VARCHAR(50) DETERMINISTIC
RETURN ELT(DosyaTuru + 1, 'E-İçerik', 'E-Kitap', 'Akıllı Tahta Dosyası', 'Video', 'Döküman', 'Ses', 'Resim', 'Oyun') //

CREATE FUNCTION FN_GNL_DersIcerikKonulari(DersIcerikID CHAR(36)) RETURNS TEXT READS SQL DATA
RETURN (SELECT GROUP_CONCAT(KD.DugumAciklama ORDER BY KD.DugumSira SEPARATOR ', ') FROM GNL_DersIcerikDugumleri DD
          INNER JOIN KA_Dugumler KD ON KD.DugumID = DD.DugumID WHERE DD.DersIcerikID = DersIcerikID) //

CREATE PROCEDURE PRC_GNL_DersIcerikDosyalari_Find(IN SinifID CHAR(36), IN DersIcerikID CHAR(36), IN SeviyeID INT, IN DersYiliID CHAR(36),
  IN Filtre INT, IN DugumId CHAR(36), IN OgrenciGormeIzni TINYINT(1))
BEGIN
  SELECT F.DersIcerikDosyaID, F.DersIcerikID, NULLIF(F.DosyaAdi, '') AS DosyaAdi, F.DosyaBoyutu, F.DosyaUrl, F.DosyaTipi,
         NULLIF(F.DosyaUzantisi, '') AS DosyaUzantisi,
         FN_GNL_DosyaTuruMetni(F.DosyaTuru) AS DosyaTuru,
         DI.Baslik, DI.Aciklama, DI.Tarih AS EklemeTarihi, DI.OgretmenID AS EkleyenKisiID, CONCAT(K.Adi, ' ', K.Soyadi) AS EkleyenAdiSoyadi,
         DI.SinifDersID, S.SinifID, S.SinifKodu, S.SeviyeID, DH.DersKodu, D.DersAdi, DI.OgrenciGormeIzni,
         FN_GNL_DersIcerikKonulari(DI.DersIcerikID) AS Konular
    FROM GNL_DersIcerikDosyalari F
    INNER JOIN GNL_DersIcerikleri DI ON DI.DersIcerikID = F.DersIcerikID
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = DI.SinifDersID
    INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = DI.OgretmenID
    LEFT JOIN GNL_SinifDersleri ASD ON ASD.SinifDersID = DersIcerikID
    LEFT JOIN GNL_DersHavuzlari ADH ON ADH.DersHavuzuID = ASD.DersHavuzuID
    LEFT JOIN GNL_Dersler AD ON AD.DersID = ADH.DersID
    LEFT JOIN GNL_DersYillari ADY ON ADY.DersYiliID = IFNULL(ADH.DersYiliID, DersYiliID)
    WHERE (DugumId IS NULL OR EXISTS (SELECT 1 FROM GNL_DersIcerikDugumleri DD WHERE DD.DersIcerikID = DI.DersIcerikID AND DD.DugumID = DugumId))
      AND (OgrenciGormeIzni IS NULL OR DI.OgrenciGormeIzni = OgrenciGormeIzni)
      AND CASE IFNULL(Filtre, 0)
            WHEN 0 THEN (DersIcerikID IS NULL OR DI.SinifDersID = DersIcerikID) AND (SinifID IS NULL OR S.SinifID = SinifID)
            WHEN 1 THEN DH.DersYiliID = IFNULL(DersYiliID, DH.DersYiliID) AND (SeviyeID IS NULL OR DH.SeviyeID = SeviyeID)
                        AND (AD.DersID IS NULL OR D.DersID = AD.DersID)
            WHEN 2 THEN DH.DersYiliID = IFNULL(DersYiliID, DH.DersYiliID) AND (AD.DersID IS NULL OR D.DersID = AD.DersID)
            ELSE DY.OkulID = ADY.OkulID AND DY.EgitimYilID < ADY.EgitimYilID
                 AND (AD.DersID IS NULL OR D.DersSabitID = AD.DersSabitID)
          END
    ORDER BY DI.Tarih DESC, F.DosyaAdi;
END //

DELIMITER ;
