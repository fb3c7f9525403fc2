-- KitapcikSorulariDAL (SB_KitapcikSorulari): the questions of a teacher's question booklet
-- (SoruKitapcikID: SB_SoruKitapciklari) in order, with the answer. The question lists carry the
-- question's topic, lesson and author.

CREATE TABLE IF NOT EXISTS SB_KitapcikSorulari (
  KitapcikSorulariID CHAR(36) NOT NULL PRIMARY KEY,
  SoruKitapcikID CHAR(36) NOT NULL,
  SoruID CHAR(36) NOT NULL,
  Sira INT NULL,
  Cevap VARCHAR(10) NULL,
  KEY IX_SB_KitapcikSorulari_Kitapcik (SoruKitapcikID)
);

DELIMITER //

-- Save: inserts the booklet's question (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_SB_KitapcikSorulari_Save(INOUT KitapcikSorulariID CHAR(36), IN SoruKitapcikID CHAR(36), IN SoruID CHAR(36), IN Sira INT)
BEGIN
  IF KitapcikSorulariID IS NULL THEN SET KitapcikSorulariID = UUID(); END IF;
  INSERT INTO SB_KitapcikSorulari (KitapcikSorulariID, SoruKitapcikID, SoruID, Sira) VALUES (KitapcikSorulariID, SoruKitapcikID, SoruID, Sira)
    ON DUPLICATE KEY UPDATE SoruKitapcikID = VALUES(SoruKitapcikID), SoruID = VALUES(SoruID), Sira = VALUES(Sira);
END //

-- base getByID.
CREATE PROCEDURE PRC_SB_KitapcikSorulari_Get(IN KitapcikSorulariID CHAR(36))
BEGIN
  SELECT KS.* FROM SB_KitapcikSorulari KS WHERE KS.KitapcikSorulariID = KitapcikSorulariID;
END //

-- base delete.
CREATE PROCEDURE PRC_SB_KitapcikSorulari_Delete(IN KitapcikSorulariID CHAR(36))
BEGIN
  DELETE FROM SB_KitapcikSorulari WHERE SB_KitapcikSorulari.KitapcikSorulariID = KitapcikSorulariID;
END //

-- Save(kitapcikID, xmlDoc): <...SoruID=".." Sira=".." Cevap=".."/>: the listed questions not in the
-- booklet yet are added after its last one (or at the place given), each with a key of its own and with the
-- answer given, else the letter of the question's right choice (the answer key reads it). Returns the
-- booklet's key: the DAL reads it with ExecuteScalar and the booklet save rolls back on an empty answer.
CREATE PROCEDURE PRC_SB_KitapcikSorulari_Save_Xml(IN SoruKitapcikID CHAR(36), IN XMLData LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(XMLData, 'count(//*[@SoruID])');
  DECLARE i INT DEFAULT 1;
  DECLARE soru CHAR(36);
  DECLARE sira INT;
  WHILE i <= n DO
    SET soru = ExtractValue(XMLData, CONCAT('//*[@SoruID][', i, ']/@SoruID'));
    SET sira = IFNULL(NULLIF(ExtractValue(XMLData, CONCAT('//*[@SoruID][', i, ']/@Sira')), ''),
      (SELECT IFNULL(MAX(KS.Sira), 0) + 1 FROM SB_KitapcikSorulari KS WHERE KS.SoruKitapcikID = SoruKitapcikID));
    IF NOT EXISTS (SELECT 1 FROM SB_KitapcikSorulari KS WHERE KS.SoruKitapcikID = SoruKitapcikID AND KS.SoruID = soru) THEN
      INSERT INTO SB_KitapcikSorulari (KitapcikSorulariID, SoruKitapcikID, SoruID, Sira, Cevap)
        VALUES (UUID(), SoruKitapcikID, soru, sira, IFNULL(NULLIF(ExtractValue(XMLData, CONCAT('//*[@SoruID][', i, ']/@Cevap')), ''),
          (SELECT CHAR(64 + C.Sira) FROM SB_SoruIcerikleri I INNER JOIN SB_SoruCevaplari C ON C.SoruCevaplariID = I.SoruCevaplariID
            WHERE I.SoruID = soru LIMIT 1)));
    END IF;
    SET i = i + 1;
  END WHILE;
  SELECT SoruKitapcikID;
END //

-- DeleteXml: <...KitapcikSorulariID=".."/>: the listed booklet questions go.
CREATE PROCEDURE PRC_SB_KitapcikSorulari_Delete_Xml(IN XMLData LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(XMLData, 'count(//*[@KitapcikSorulariID])');
  DECLARE i INT DEFAULT 1;
  WHILE i <= n DO
    DELETE FROM SB_KitapcikSorulari
      WHERE SB_KitapcikSorulari.KitapcikSorulariID = ExtractValue(XMLData, CONCAT('//*[@KitapcikSorulariID][', i, ']/@KitapcikSorulariID'));
    SET i = i + 1;
  END WHILE;
END //

-- UpdateSoruSiralari: the booklet's questions renumbered 1, 2, ... in their order.
CREATE PROCEDURE PRC_SB_KitapcikSorulari_UpdateSoruSiralari(IN SoruKitapcikID CHAR(36))
BEGIN
  UPDATE SB_KitapcikSorulari KS INNER JOIN (
      SELECT X.KitapcikSorulariID, ROW_NUMBER() OVER (ORDER BY X.Sira, X.KitapcikSorulariID) AS YeniSira
        FROM SB_KitapcikSorulari X WHERE X.SoruKitapcikID = SoruKitapcikID) T ON T.KitapcikSorulariID = KS.KitapcikSorulariID
    SET KS.Sira = T.YeniSira;
END //

-- UpdateSoruSiralariXml: <...KitapcikSorulariID=".." Sira=".."/>: each listed question takes its place.
CREATE PROCEDURE PRC_SB_KitapcikSorulari_UpdateSoruSiralari_Xml(IN XMLData LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(XMLData, 'count(//*[@KitapcikSorulariID])');
  DECLARE i INT DEFAULT 1;
  WHILE i <= n DO
    UPDATE SB_KitapcikSorulari KS SET KS.Sira = ExtractValue(XMLData, CONCAT('//*[@KitapcikSorulariID][', i, ']/@Sira'))
      WHERE KS.KitapcikSorulariID = ExtractValue(XMLData, CONCAT('//*[@KitapcikSorulariID][', i, ']/@KitapcikSorulariID'));
    SET i = i + 1;
  END WHILE;
END //

-- FindBySoruID: the booklets the question is in.
CREATE PROCEDURE PRC_SB_KitapcikSorulari_FindBySoruID(IN SoruID CHAR(36))
BEGIN
  SELECT KS.*, SK.KitapcikAdi, SK.KullaniciID FROM SB_KitapcikSorulari KS INNER JOIN SB_SoruKitapciklari SK ON SK.SoruKitapcikID = KS.SoruKitapcikID
    WHERE KS.SoruID = SoruID ORDER BY SK.OlusturulmaTarihi DESC;
END //

-- FindByKitapcikID: the booklet's questions in order, with the question's details.
CREATE PROCEDURE PRC_SB_KitapcikSorulari_FindByKitapcikID(IN SoruKitapcikID CHAR(36))
BEGIN
  SELECT KS.KitapcikSorulariID, KS.SoruKitapcikID, KS.Sira, KS.Cevap, S.SoruID, S.OkulSoruBankaID, S.SoruTurID, S.SoruDurumID, S.CevapYerlesimSekilID, S.SoruSinifID, S.SoruGrupID, S.OgretmenDersYetkiID,
 S.DugumID, S.isAktif, S.ZorlukDerecesi, S.AyirtEtmeGuclugu, S.SoruTarihi, S.SoruKodu, S.AnahtarKelimeler, S.TasnifNo, S.BagliSoruID,
 S.isFenrario, S.BilgisayarNo, S.CevapSikHizalama, S.OncekiYilSoruID, S.OgretmenID, S.OgretmenID AS KisiID,
 K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, KD.DugumAciklama,
 CONCAT_WS(' > ', KP.DugumAciklama, KD.DugumAciklama) AS FullDugumName, D.DersAdi, DH.SeviyeID
  FROM SB_Sorular S
  LEFT JOIN GNL_Kisiler K ON K.KisiID = S.OgretmenID
  LEFT JOIN KA_Dugumler KD ON KD.DugumID = S.DugumID
  LEFT JOIN KA_Dugumler KP ON KP.DugumID = KD.ParentDugumID
  LEFT JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = KD.OgretimProgramiID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  INNER JOIN SB_KitapcikSorulari KS ON KS.SoruID = S.SoruID
  WHERE KS.SoruKitapcikID = SoruKitapcikID
  ORDER BY KS.Sira;
END //

-- FindBySoruKitapcikID: the booklet's questions in order (as FindByKitapcikID).
CREATE PROCEDURE PRC_SB_KitapcikSorulari_FindBySoruKitapcikID(IN SoruKitapcikID CHAR(36))
BEGIN
  CALL PRC_SB_KitapcikSorulari_FindByKitapcikID(SoruKitapcikID);
END //

-- FindByKitapcikIDTasnifNoOrdered: the booklet's questions in the order of their classification number.
CREATE PROCEDURE PRC_SB_KitapcikSorulari_FindByKitapcikIDTasnifNoOrdered(IN SoruKitapcikID CHAR(36))
BEGIN
  SELECT KS.KitapcikSorulariID, KS.SoruKitapcikID, KS.Sira, KS.Cevap, S.SoruID, S.OkulSoruBankaID, S.SoruTurID, S.SoruDurumID, S.CevapYerlesimSekilID, S.SoruSinifID, S.SoruGrupID, S.OgretmenDersYetkiID,
 S.DugumID, S.isAktif, S.ZorlukDerecesi, S.AyirtEtmeGuclugu, S.SoruTarihi, S.SoruKodu, S.AnahtarKelimeler, S.TasnifNo, S.BagliSoruID,
 S.isFenrario, S.BilgisayarNo, S.CevapSikHizalama, S.OncekiYilSoruID, S.OgretmenID, S.OgretmenID AS KisiID,
 K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, KD.DugumAciklama,
 CONCAT_WS(' > ', KP.DugumAciklama, KD.DugumAciklama) AS FullDugumName, D.DersAdi, DH.SeviyeID
  FROM SB_Sorular S
  LEFT JOIN GNL_Kisiler K ON K.KisiID = S.OgretmenID
  LEFT JOIN KA_Dugumler KD ON KD.DugumID = S.DugumID
  LEFT JOIN KA_Dugumler KP ON KP.DugumID = KD.ParentDugumID
  LEFT JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = KD.OgretimProgramiID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  INNER JOIN SB_KitapcikSorulari KS ON KS.SoruID = S.SoruID
  WHERE KS.SoruKitapcikID = SoruKitapcikID
  ORDER BY S.TasnifNo, KS.Sira;
END //

DELIMITER ;
