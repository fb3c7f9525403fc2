-- SoruIcerikleriDAL (SB_SoruIcerikleri): the content of a bank question (SoruIcerik, its solution
-- SoruCozumu), one row a question, with its right choice (SoruCevaplariID, as the question form saves
-- it and SoruGoster reads it) or, for a true/false question, its answer (isDogru).
-- (Its delete and find procedure names are empty in the DAL.)

CREATE TABLE IF NOT EXISTS SB_SoruIcerikleri (
  SoruIcerikNo INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  SoruID CHAR(36) NOT NULL,
  SoruCevaplariID CHAR(36) NULL,
  SoruIcerik LONGBLOB NULL,
  SoruCozumu LONGBLOB NULL,
  isDogru TINYINT(1) NOT NULL DEFAULT 0,
  KEY IX_SB_SoruIcerikleri_Soru (SoruID),
  KEY IX_SB_SoruIcerikleri_Cevap (SoruCevaplariID)
);

DELIMITER //

-- Save: the question's content (with its right choice) replaces what it had.
CREATE PROCEDURE PRC_SB_SoruIcerikleri_Save(INOUT SoruID CHAR(36), IN SoruCevaplariID CHAR(36), IN SoruIcerik LONGBLOB, IN SoruCozumu LONGBLOB,
  IN isDogru TINYINT(1))
BEGIN
  DELETE FROM SB_SoruIcerikleri WHERE SB_SoruIcerikleri.SoruID = SoruID;
  INSERT INTO SB_SoruIcerikleri (SoruID, SoruCevaplariID, SoruIcerik, SoruCozumu, isDogru)
    VALUES (SoruID, SoruCevaplariID, SoruIcerik, SoruCozumu, IFNULL(isDogru, 0));
END //

-- Get (base getByID by SoruID): the question's content, with its right choice's place (Sira).
CREATE PROCEDURE PRC_SB_SoruIcerikleri_Get(IN SoruID CHAR(36))
BEGIN
  SELECT I.SoruID, I.SoruCevaplariID, I.SoruIcerik, I.SoruCozumu, I.isDogru, C.Sira
    FROM SB_SoruIcerikleri I LEFT JOIN SB_SoruCevaplari C ON C.SoruCevaplariID = I.SoruCevaplariID
    WHERE I.SoruID = SoruID
    ORDER BY I.SoruCevaplariID IS NOT NULL, C.Sira;
END //

-- FindBySoruID (named by the DAL): as Get.
CREATE PROCEDURE PRC_SB_SoruIcerikleri_FindBySoruID(IN SoruID CHAR(36))
BEGIN
  CALL PRC_SB_SoruIcerikleri_Get(SoruID);
END //

-- FindBySoruKelimeleriSoruIcerik: the bank's questions that share keywords with the listed words
-- (<Nodes><Dugum Kelime=".."/></Nodes>) or whose keywords or text hold SoruIcerik, with how many
-- of the words they share and the topic path (the question search by content).
CREATE PROCEDURE PRC_SB_SoruIcerikleri_FindBySoruKelimeleriSoruIcerik(IN KisiID CHAR(36), IN OkulSoruBankaID CHAR(36), IN SoruIcerik VARCHAR(4000),
  IN XMLData LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(XMLData, 'count(//*[@Kelime])'), 0);
  DECLARE i INT DEFAULT 1;
  CREATE OR REPLACE TEMPORARY TABLE TmpKelimeler (Kelime VARCHAR(200));
  WHILE i <= n DO
    INSERT INTO TmpKelimeler VALUES (ExtractValue(XMLData, CONCAT('//*[@Kelime][', i, ']/@Kelime')));
    SET i = i + 1;
  END WHILE;
  SELECT S.SoruID, S.TasnifNo, S.SoruKodu, S.SoruTarihi, S.AnahtarKelimeler, S.OgretmenID, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         S.DugumID, CONCAT_WS(' > ', KP.DugumAciklama, KD.DugumAciklama) AS FullDugumName, FN_SNV_Int(COUNT(DISTINCT SK.KelimeID)) AS OrtakKelimeSayisi
    FROM SB_Sorular S
    LEFT JOIN (SB_SoruKelimeleri SK
               INNER JOIN SB_Kelimeler KL ON KL.KelimeID = SK.KelimeID
               INNER JOIN TmpKelimeler T ON T.Kelime = KL.Kelime) ON SK.SoruID = S.SoruID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = S.OgretmenID
    LEFT JOIN KA_Dugumler KD ON KD.DugumID = S.DugumID
    LEFT JOIN KA_Dugumler KP ON KP.DugumID = KD.ParentDugumID
    WHERE (OkulSoruBankaID IS NULL OR S.OkulSoruBankaID = OkulSoruBankaID)
      AND (SK.KelimeID IS NOT NULL OR S.AnahtarKelimeler LIKE CONCAT('%', NULLIF(SoruIcerik, ''), '%')
           OR EXISTS (SELECT 1 FROM SB_SoruIcerikleri I WHERE I.SoruID = S.SoruID
                      AND CONVERT(I.SoruIcerik USING utf8mb4) LIKE CONVERT(CONCAT('%', NULLIF(SoruIcerik, ''), '%') USING utf8mb4)))
    GROUP BY S.SoruID, S.TasnifNo, S.SoruKodu, S.SoruTarihi, S.AnahtarKelimeler, S.OgretmenID, K.Adi, K.Soyadi, S.DugumID, KP.DugumAciklama, KD.DugumAciklama
    ORDER BY OrtakKelimeSayisi DESC;
  DROP TEMPORARY TABLE TmpKelimeler;
END //

DELIMITER ;
