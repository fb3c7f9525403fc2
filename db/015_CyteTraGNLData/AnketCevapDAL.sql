-- AnketCevapDAL (no TABLE_NAME; its answers stand in ANK_AnketCevaplari): the answers people give:
-- for a choice question the answer chosen (AnketSoruCevapID), for a written one the text (Cevap).
-- One answer per person and question: a new one replaces the old. PRC_ANK_AnketCevapSave is also
-- AnketSonucGosterKisilerDAL's PROCEDURE_SAVE (which no method calls); it stands here only.

CREATE TABLE IF NOT EXISTS ANK_AnketCevaplari (
  AnketCevapID CHAR(36) NOT NULL PRIMARY KEY,
  AnketSoruCevapID CHAR(36) NULL,
  SoruID CHAR(36) NULL,
  YanitlayanKisiID CHAR(36) NULL,
  Cevap VARCHAR(4000) NULL,
  CevapTarihi DATETIME NULL
);

DELIMITER //

-- Kayit (a choice) / Kayit1 (a text): the person's answer to the question, replacing his earlier one.
CREATE PROCEDURE PRC_ANK_AnketCevapSave(IN AnketCevapID CHAR(36), IN AnketSoruCevapID VARCHAR(36), IN SoruID VARCHAR(36),
  IN YanitlayanKisiID VARCHAR(36), IN Cevap VARCHAR(4000))
BEGIN
  IF AnketCevapID IS NULL THEN SET AnketCevapID = UUID(); END IF;
  DELETE FROM ANK_AnketCevaplari WHERE ANK_AnketCevaplari.SoruID = SoruID
    AND ANK_AnketCevaplari.YanitlayanKisiID = YanitlayanKisiID AND ANK_AnketCevaplari.AnketCevapID <> AnketCevapID;
  INSERT INTO ANK_AnketCevaplari (AnketCevapID, AnketSoruCevapID, SoruID, YanitlayanKisiID, Cevap, CevapTarihi)
  VALUES (AnketCevapID, NULLIF(AnketSoruCevapID, ''), SoruID, YanitlayanKisiID, Cevap, NOW())
  ON DUPLICATE KEY UPDATE AnketSoruCevapID = VALUES(AnketSoruCevapID), SoruID = VALUES(SoruID),
    YanitlayanKisiID = VALUES(YanitlayanKisiID), Cevap = VALUES(Cevap), CevapTarihi = VALUES(CevapTarihi);
END //

CREATE PROCEDURE PRC_ANK_AnketCevapUpdate(IN AnketCevapID CHAR(36), IN SoruID VARCHAR(36), IN AnketSoruCevapID VARCHAR(36),
  IN Cevap VARCHAR(4000), IN YanitlayanKisiID VARCHAR(36))
BEGIN
  UPDATE ANK_AnketCevaplari C SET C.SoruID = SoruID, C.AnketSoruCevapID = NULLIF(AnketSoruCevapID, ''), C.Cevap = Cevap,
    C.YanitlayanKisiID = YanitlayanKisiID, C.CevapTarihi = NOW()
    WHERE C.AnketCevapID = AnketCevapID;
END //

-- DeleteAnketCevap: the person's answers to the survey.
CREATE PROCEDURE PRC_ANK_AnketCevapDelete(IN AnketID CHAR(36), IN YanitlayanKisiID VARCHAR(36))
BEGIN
  DELETE C FROM ANK_AnketCevaplari C JOIN ANK_Sorular S ON S.SoruID = C.SoruID
    WHERE S.AnketID = AnketID AND C.YanitlayanKisiID = YanitlayanKisiID;
END //

-- GetSoruByAnketID: the survey's questions in order; the answer page reads them by position:
-- the text, the key, the order, the type ('Buton' or 'Text').
CREATE PROCEDURE PRC_ANK_SoruGetirByAnketID(IN AnketID CHAR(36))
BEGIN
  SELECT S.Soru, S.SoruID, S.SoruSirasi, T.SoruTipi
    FROM ANK_Sorular S LEFT JOIN ANK_SoruTipleri T ON T.SoruTipID = S.SoruTipID
    WHERE S.AnketID = AnketID ORDER BY S.SoruSirasi;
END //

-- AnketIsCevapladiGuncelle: the person has answered the survey.
CREATE PROCEDURE PRC_ANK_AnketIsCevapladiUpdate(IN AnketID CHAR(36), IN KisiID CHAR(36), IN AnketYapilacaklarID CHAR(36))
BEGIN
  UPDATE ANK_AnketYapilacakKisiler Y SET Y.IsCevaplandi = 1, Y.AnketCevaplanmaTarihi = NOW()
    WHERE (Y.AnketYapilacaklarID = AnketYapilacaklarID) OR (Y.AnketID = AnketID AND Y.KisiID = KisiID);
END //

-- GetCevapBySoruID: the answers the question offers, in order; read by position: the text, the key.
CREATE PROCEDURE PRC_ANK_GetCevapBySoruID(IN SoruID CHAR(36))
BEGIN
  SELECT C.Cevap, C.AnketSoruCevapID, C.CevapSirasi FROM ANK_AnketSoruCevaplari C
    WHERE C.SoruID = SoruID ORDER BY C.CevapSirasi;
END //

-- GetCevap: the person's answer to the question; read by position: the answer chosen, the text.
CREATE PROCEDURE PRC_ANK_GetCevap(IN SoruID CHAR(36), IN YanitlayanKisiID CHAR(36))
BEGIN
  SELECT C.AnketSoruCevapID, C.Cevap, C.AnketCevapID FROM ANK_AnketCevaplari C
    WHERE C.SoruID = SoruID AND C.YanitlayanKisiID = YanitlayanKisiID;
END //

DELIMITER ;
