-- _GNL/_OnKayit/BursBasvuru (the scholarship application form, of a pre-registration candidate or of a
-- registered student): the family part of the form. The person is the candidate (GNL_AdayOgrenciYakinlari)
-- or the student (GNL_OgrenciYakinlari); the relatives' job is GNL_Yakinlar (MeslekID, CalismaStatuID
-- 0 not working, 1 working, 2 retired) and whether the parents live together is the applicant's
-- GNL_KisiEkBilgileri.BirlikteAyri (0 together, 1 apart).

DELIMITER //

-- PRC_Ogrenci_Yakin_Bilgileri_Get: the applicant's relatives: YakinTurID (1 mother, 2 father, ...),
-- Yasamiyor, BirlikteAyri, CalismaDurumu (0 not working), MeslekID (0 none), isVeli (the guardian, whose
-- name yakinAdiSoyadi, mobile phone Telefon and ePosta the form shows as the applicant's parent).
CREATE PROCEDURE PRC_Ogrenci_Yakin_Bilgileri_Get(IN KisiID CHAR(36))
BEGIN
  SELECT R.YakinID, R.YakinTurID, IFNULL(K.Yasamiyor, 0) AS Yasamiyor,
         IFNULL((SELECT E.BirlikteAyri FROM GNL_KisiEkBilgileri E WHERE E.KisiID = KisiID LIMIT 1), 0) AS BirlikteAyri,
         IFNULL(Y.CalismaStatuID, 0) AS CalismaDurumu, IFNULL(Y.MeslekID, 0) AS MeslekID, R.isVeli,
         CONCAT(K.Adi, ' ', K.Soyadi) AS yakinAdiSoyadi, K.ePosta,
         (SELECT T.Telefon FROM GNL_KisiTelefonlari KT INNER JOIN GNL_Telefonlar T ON T.TelefonID = KT.TelefonID
           WHERE KT.KisiID = R.YakinID ORDER BY KT.KisiTelefonTuru = 5 DESC, KT.KisiTelefonTuru LIMIT 1) AS Telefon
    FROM (SELECT AY.YakinID, AY.YakinTurID, IFNULL(AY.isVeli, 0) AS isVeli FROM GNL_AdayOgrenciYakinlari AY WHERE AY.AdayOgrenciID = KisiID
          UNION
          SELECT OY.YakinID, OY.YakinTurID, IFNULL(OY.Veli, 0) FROM GNL_OgrenciYakinlari OY WHERE OY.OgrenciID = KisiID) R
    INNER JOIN GNL_Kisiler K ON K.KisiID = R.YakinID
    LEFT JOIN GNL_Yakinlar Y ON Y.YakinID = R.YakinID
    ORDER BY R.YakinTurID;
END //

-- PRC_OgrenciYakinMeslekDegistir (KisiID, YakinTurID, MeslekID, CalismaDurumu, BirlikteAyri, given
-- positionally): the applicant's relative of that kind gets the job and working state chosen on the form
-- (CalismaDurumu is the combo's text: "Çalışmıyor" 0, "Emekli" 2, else 1), and the applicant whether the
-- parents live together.
CREATE PROCEDURE PRC_OgrenciYakinMeslekDegistir(IN KisiID CHAR(36), IN YakinTurID INT, IN MeslekID INT, IN CalismaDurumu VARCHAR(50),
  IN BirlikteAyri INT)
BEGIN
  DECLARE vStatu INT DEFAULT CASE CalismaDurumu WHEN 'Çalışmıyor' THEN 0 WHEN 'Emekli' THEN 2 ELSE 1 END;
  INSERT INTO GNL_Yakinlar (YakinID, MeslekID, CalismaStatuID)
    SELECT R.YakinID, NULLIF(MeslekID, 0), vStatu
      FROM (SELECT AY.YakinID FROM GNL_AdayOgrenciYakinlari AY WHERE AY.AdayOgrenciID = KisiID AND AY.YakinTurID = YakinTurID
            UNION
            SELECT OY.YakinID FROM GNL_OgrenciYakinlari OY WHERE OY.OgrenciID = KisiID AND OY.YakinTurID = YakinTurID) R
    ON DUPLICATE KEY UPDATE MeslekID = VALUES(MeslekID), CalismaStatuID = VALUES(CalismaStatuID);
  IF EXISTS (SELECT 1 FROM GNL_KisiEkBilgileri E WHERE E.KisiID = KisiID) THEN
    UPDATE GNL_KisiEkBilgileri E SET E.BirlikteAyri = IFNULL(BirlikteAyri, 0) WHERE E.KisiID = KisiID;
  ELSE
    INSERT INTO GNL_KisiEkBilgileri (KisiEkBilgiID, KisiID, OzUvey, BirlikteAyri) VALUES (UUID(), KisiID, 1, IFNULL(BirlikteAyri, 0));
  END IF;
END //

DELIMITER ;
