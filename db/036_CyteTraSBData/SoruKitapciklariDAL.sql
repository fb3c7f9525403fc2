-- SoruKitapciklariDAL (SB_SoruKitapciklari): the question booklets a teacher (KullaniciID) puts
-- together from the question bank, with their file (KitapcikIcerigi) once made; their questions
-- stand in SB_KitapcikSorulari. The question pickers list the bank's questions of chosen topics.

CREATE TABLE IF NOT EXISTS SB_SoruKitapciklari (
  SoruKitapcikID CHAR(36) NOT NULL PRIMARY KEY,
  KullaniciID CHAR(36) NULL,
  KitapcikAdi VARCHAR(300) NULL,
  Aciklama VARCHAR(1000) NULL,
  OlusturulmaTarihi DATETIME NULL,
  isHazir TINYINT(1) NOT NULL DEFAULT 0,
  isSilinme TINYINT(1) NOT NULL DEFAULT 0,
  KitapcikIcerigi LONGBLOB NULL,
  isZip TINYINT(1) NOT NULL DEFAULT 0
);

DELIMITER //

-- Save: inserts the booklet (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_SB_SoruKitapciklari_Save(INOUT SoruKitapcikID CHAR(36), IN KullaniciID CHAR(36), IN KitapcikAdi VARCHAR(300),
  IN Aciklama VARCHAR(1000), IN OlusturulmaTarihi DATETIME, IN isHazir TINYINT(1), IN isSilinme TINYINT(1), IN KitapcikIcerigi LONGBLOB,
  IN isZip TINYINT(1))
BEGIN
  IF SoruKitapcikID IS NULL THEN SET SoruKitapcikID = UUID(); END IF;
  INSERT INTO SB_SoruKitapciklari (SoruKitapcikID, KullaniciID, KitapcikAdi, Aciklama, OlusturulmaTarihi, isHazir, isSilinme, KitapcikIcerigi, isZip)
    VALUES (SoruKitapcikID, KullaniciID, KitapcikAdi, Aciklama, IFNULL(OlusturulmaTarihi, NOW()), IFNULL(isHazir, 0), IFNULL(isSilinme, 0),
      KitapcikIcerigi, IFNULL(isZip, 0))
  ON DUPLICATE KEY UPDATE KullaniciID = VALUES(KullaniciID), KitapcikAdi = VALUES(KitapcikAdi), Aciklama = VALUES(Aciklama),
    OlusturulmaTarihi = VALUES(OlusturulmaTarihi), isHazir = VALUES(isHazir), isSilinme = VALUES(isSilinme),
    KitapcikIcerigi = IFNULL(VALUES(KitapcikIcerigi), KitapcikIcerigi), isZip = VALUES(isZip);
END //

-- base getByID: the booklet with its file.
CREATE PROCEDURE PRC_SB_SoruKitapciklari_Get(IN SoruKitapcikID CHAR(36))
BEGIN
  SELECT SK.* FROM SB_SoruKitapciklari SK WHERE SK.SoruKitapcikID = SoruKitapcikID;
END //

-- base delete: the booklet with its questions.
CREATE PROCEDURE PRC_SB_SoruKitapciklari_Delete(IN SoruKitapcikID CHAR(36))
BEGIN
  DELETE FROM SB_KitapcikSorulari WHERE SB_KitapcikSorulari.SoruKitapcikID = SoruKitapcikID;
  DELETE FROM SB_SoruKitapciklari WHERE SB_SoruKitapciklari.SoruKitapcikID = SoruKitapcikID;
END //

-- FindOgretmenSoruKitapciklari: the teacher's booklets (without the file) not deleted, newest
-- first, with their question counts.
CREATE PROCEDURE PRC_SB_OgretmenSoruKitapciklari_Find(IN KullaniciID CHAR(36))
BEGIN
  SELECT SK.SoruKitapcikID, SK.KullaniciID, SK.KitapcikAdi, SK.Aciklama, SK.OlusturulmaTarihi, SK.isHazir, SK.isSilinme, SK.isZip,
         FN_SNV_Int((SELECT COUNT(*) FROM SB_KitapcikSorulari KS WHERE KS.SoruKitapcikID = SK.SoruKitapcikID)) AS SoruSayisi
    FROM SB_SoruKitapciklari SK
    WHERE SK.KullaniciID = KullaniciID AND SK.isSilinme = 0
    ORDER BY SK.OlusturulmaTarihi DESC;
END //

-- FindKitapcikSoruUsers: the authors of the bank's questions on the chosen topics
-- (<...DugumID|ID=".."/>), with how many such questions each wrote.
CREATE PROCEDURE PRC_SB_KitapcikSorulari_Secimi_SoruUsers(IN OkulSoruBankaID CHAR(36), IN XMLData LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(XMLData, 'count(//*[@DugumID or @ID])'), 0);
  DECLARE i INT DEFAULT 1;
  CREATE OR REPLACE TEMPORARY TABLE TmpDugumler (DugumID CHAR(36));
  WHILE i <= n DO
    INSERT INTO TmpDugumler VALUES (IFNULL(NULLIF(ExtractValue(XMLData, CONCAT('//*[@DugumID or @ID][', i, ']/@DugumID')), ''),
                                           ExtractValue(XMLData, CONCAT('//*[@DugumID or @ID][', i, ']/@ID'))));
    SET i = i + 1;
  END WHILE;
  SELECT S.OgretmenID AS KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, FN_SNV_Int(COUNT(*)) AS SoruSayisi
    FROM SB_Sorular S INNER JOIN TmpDugumler T ON T.DugumID = S.DugumID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = S.OgretmenID
    WHERE S.isAktif = 1 AND (OkulSoruBankaID IS NULL OR S.OkulSoruBankaID = OkulSoruBankaID)
    GROUP BY S.OgretmenID, K.Adi, K.Soyadi
    ORDER BY K.Adi, K.Soyadi;
  DROP TEMPORARY TABLE TmpDugumler;
END //

-- FindKitapcikSorulariSecimi: the bank's active questions on the chosen topics, by the chosen
-- authors (<...KisiID|ID=".."/> in XMLUsers, all when none), from the classification number
-- ilkTasnifNo on, without those already in a booklet (isKullanilanSorular) or in an exam
-- (isSinavdaKullanilanSorular) when asked, in classification order; isSelected 0 for the page.
CREATE PROCEDURE PRC_SB_KitapcikSorulari_Secimi_Master(IN OkulSoruBankaID CHAR(36), IN XMLData LONGTEXT, IN ilkTasnifNo VARCHAR(4000),
  IN XMLUsers LONGTEXT, IN isKullanilanSorular TINYINT(1), IN isSinavdaKullanilanSorular TINYINT(1))
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(XMLData, 'count(//*[@DugumID or @ID])'), 0);
  DECLARE i INT DEFAULT 1;
  CREATE OR REPLACE TEMPORARY TABLE TmpDugumler (DugumID CHAR(36));
  CREATE OR REPLACE TEMPORARY TABLE TmpYazarlar (KisiID CHAR(36));
  WHILE i <= n DO
    INSERT INTO TmpDugumler VALUES (IFNULL(NULLIF(ExtractValue(XMLData, CONCAT('//*[@DugumID or @ID][', i, ']/@DugumID')), ''),
                                           ExtractValue(XMLData, CONCAT('//*[@DugumID or @ID][', i, ']/@ID'))));
    SET i = i + 1;
  END WHILE;
  SET n = IFNULL(ExtractValue(XMLUsers, 'count(//*[@KisiID or @ID])'), 0), i = 1;
  WHILE i <= n DO
    INSERT INTO TmpYazarlar VALUES (IFNULL(NULLIF(ExtractValue(XMLUsers, CONCAT('//*[@KisiID or @ID][', i, ']/@KisiID')), ''),
                                           ExtractValue(XMLUsers, CONCAT('//*[@KisiID or @ID][', i, ']/@ID'))));
    SET i = i + 1;
  END WHILE;
  SELECT S.SoruID, S.OkulSoruBankaID, S.SoruTurID, S.SoruDurumID, S.CevapYerlesimSekilID, S.SoruSinifID, S.SoruGrupID, S.OgretmenDersYetkiID,
 S.DugumID, S.isAktif, S.ZorlukDerecesi, S.AyirtEtmeGuclugu, S.SoruTarihi, S.SoruKodu, S.AnahtarKelimeler, S.TasnifNo, S.BagliSoruID,
 S.isFenrario, S.BilgisayarNo, S.CevapSikHizalama, S.OncekiYilSoruID, S.OgretmenID, S.OgretmenID AS KisiID,
 K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, KD.DugumAciklama,
 CONCAT_WS(' > ', KP.DugumAciklama, KD.DugumAciklama) AS FullDugumName, D.DersAdi, DH.SeviyeID, FN_SNV_Bit(0) AS isSelected
  FROM SB_Sorular S
  LEFT JOIN GNL_Kisiler K ON K.KisiID = S.OgretmenID
  LEFT JOIN KA_Dugumler KD ON KD.DugumID = S.DugumID
  LEFT JOIN KA_Dugumler KP ON KP.DugumID = KD.ParentDugumID
  LEFT JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = KD.OgretimProgramiID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  INNER JOIN TmpDugumler T ON T.DugumID = S.DugumID
  WHERE S.isAktif = 1 AND (OkulSoruBankaID IS NULL OR S.OkulSoruBankaID = OkulSoruBankaID)
    AND (NOT EXISTS (SELECT 1 FROM TmpYazarlar) OR S.OgretmenID IN (SELECT Y.KisiID FROM TmpYazarlar Y))
    AND (NULLIF(ilkTasnifNo, '') IS NULL OR S.TasnifNo >= ilkTasnifNo)
    AND (IFNULL(isKullanilanSorular, 0) = 0 OR NOT EXISTS (SELECT 1 FROM SB_KitapcikSorulari KS WHERE KS.SoruID = S.SoruID))
    AND (IFNULL(isSinavdaKullanilanSorular, 0) = 0 OR NOT EXISTS (SELECT 1 FROM SNV_SinavSorulari SS WHERE SS.SoruID = S.SoruID))
  ORDER BY S.TasnifNo, S.SoruTarihi;
  DROP TEMPORARY TABLE TmpDugumler;
  DROP TEMPORARY TABLE TmpYazarlar;
END //

-- FindKitapcikSorulari: as FindKitapcikSorulariSecimi, from the classification number TasnifNo on,
-- without those in a booklet when asked.
CREATE PROCEDURE PRC_SB_KitapcikSorulari_Master(IN OkulSoruBankaID CHAR(36), IN XMLData LONGTEXT, IN TasnifNo VARCHAR(4000),
  IN XMLUsers LONGTEXT, IN isKullanilanSorular TINYINT(1))
BEGIN
  CALL PRC_SB_KitapcikSorulari_Secimi_Master(OkulSoruBankaID, XMLData, TasnifNo, XMLUsers, isKullanilanSorular, 0);
END //

DELIMITER ;
