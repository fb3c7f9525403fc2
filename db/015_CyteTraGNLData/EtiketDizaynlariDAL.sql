-- EtiketDizaynlariDAL: the lines of a label definition (GNL_EtiketDizaynlari): a fixed text
-- (SatirBilgisi, EtiketParametreID 0) or a field (EtiketParametreID, EtiketParametreleri 1-42), its
-- font (EtiketFontID, EtiketFontlari 1 Arial ... 5 Courier), size and style, in the order SiraNo.
-- The label page's grid reads BilgiTuru (0 fixed text, 1 field) and Parametre (the field's name);
-- the label report reads FontAdi. The barcode kinds (EtiketBarkodTipID) are GNL_EtiketBarkodTipleri,
-- which the DAL's FindBarkodTipleri reads with its own SQL.

CREATE TABLE IF NOT EXISTS GNL_EtiketDizaynlari (
  EtiketDizaynID CHAR(36) NOT NULL PRIMARY KEY,
  EtiketTanimID CHAR(36) NOT NULL,
  SatirBilgisi VARCHAR(500) NULL,
  EtiketParametreID INT NOT NULL DEFAULT 0,
  EtiketFontID INT NOT NULL DEFAULT 0,
  FontBoyutu INT NOT NULL DEFAULT 0,
  KalinMi TINYINT(1) NOT NULL DEFAULT 0,
  EgikMi TINYINT(1) NOT NULL DEFAULT 0,
  AltCizgiliMi TINYINT(1) NOT NULL DEFAULT 0,
  SiraNo INT NOT NULL DEFAULT 0,
  EtiketBarkodTipID INT NULL,
  KEY IX_GNL_EtiketDizaynlari_Tanim (EtiketTanimID)
);

CREATE TABLE IF NOT EXISTS GNL_EtiketBarkodTipleri (
  EtiketBarkodTipID INT NOT NULL PRIMARY KEY,
  BarkodTipi VARCHAR(100) NOT NULL
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_EtiketDizaynlari_Get(IN EtiketDizaynID CHAR(36))
BEGIN
  SELECT D.* FROM GNL_EtiketDizaynlari D WHERE D.EtiketDizaynID = EtiketDizaynID;
END //

CREATE PROCEDURE PRC_GNL_EtiketDizaynlari_Save(INOUT EtiketDizaynID CHAR(36), IN EtiketTanimID CHAR(36), IN SatirBilgisi VARCHAR(500),
  IN EtiketParametreID INT, IN EtiketFontID INT, IN FontBoyutu INT, IN KalinMi TINYINT(1), IN EgikMi TINYINT(1),
  IN AltCizgiliMi TINYINT(1), IN SiraNo INT, IN EtiketBarkodTipID INT)
BEGIN
  IF EtiketDizaynID IS NULL THEN SET EtiketDizaynID = UUID(); END IF;
  INSERT INTO GNL_EtiketDizaynlari (EtiketDizaynID, EtiketTanimID, SatirBilgisi, EtiketParametreID, EtiketFontID, FontBoyutu, KalinMi,
    EgikMi, AltCizgiliMi, SiraNo, EtiketBarkodTipID)
  VALUES (EtiketDizaynID, EtiketTanimID, SatirBilgisi, IFNULL(EtiketParametreID, 0), IFNULL(EtiketFontID, 0), IFNULL(FontBoyutu, 0),
    IFNULL(KalinMi, 0), IFNULL(EgikMi, 0), IFNULL(AltCizgiliMi, 0), IFNULL(SiraNo, 0), EtiketBarkodTipID)
  ON DUPLICATE KEY UPDATE EtiketTanimID = VALUES(EtiketTanimID), SatirBilgisi = VALUES(SatirBilgisi),
    EtiketParametreID = VALUES(EtiketParametreID), EtiketFontID = VALUES(EtiketFontID), FontBoyutu = VALUES(FontBoyutu),
    KalinMi = VALUES(KalinMi), EgikMi = VALUES(EgikMi), AltCizgiliMi = VALUES(AltCizgiliMi), SiraNo = VALUES(SiraNo),
    EtiketBarkodTipID = VALUES(EtiketBarkodTipID);
END //

CREATE PROCEDURE PRC_GNL_EtiketDizaynlari_Delete(IN EtiketDizaynID CHAR(36))
BEGIN
  DELETE FROM GNL_EtiketDizaynlari WHERE GNL_EtiketDizaynlari.EtiketDizaynID = EtiketDizaynID;
END //

-- Find: the definition's lines in their order, as the page's grid and the report read them.
CREATE PROCEDURE PRC_GNL_EtiketDizaynlari_Find(IN EtiketTanimID CHAR(36))
BEGIN
  SELECT D.EtiketDizaynID, D.EtiketTanimID, D.SatirBilgisi, D.EtiketParametreID, D.EtiketFontID, D.FontBoyutu, D.KalinMi, D.EgikMi,
         D.AltCizgiliMi, D.SiraNo, D.EtiketBarkodTipID,
         CASE WHEN D.EtiketParametreID = 0 THEN 0 ELSE 1 END AS BilgiTuru,
         ELT(D.EtiketParametreID, 'OgrenciAdi', 'OgrenciSoyadi', 'OgrenciNumarasi', 'OgrenciAdiSoyadi', 'OgrenciSoyadiAdi', 'OgrenciSinifi',
           'OgrenciAdresi1', 'OgrenciAdresi2', 'OgrenciSemt', 'OgrenciIl', 'OğrenciSemtIl', 'OgrenciIlSemt', 'OgrenciPostaKodu', 'VeliAdi',
           'VeliSoyadi', 'VeliAdiSoyadi', 'VeliSoyadiAdi', 'VeliEvAdresi1', 'VeliEvAdresi2', 'VeliEvAdresi3', 'VeliEvPostaKodu',
           'VeliIsAdresi1', 'VeliIsAdresi2', 'VeliIsAdresi3', 'VeliIsPostaKodu', 'BarkodNo', 'BasimYeri', 'BasimYili', 'CiltNo', 'CiltSayi',
           'DemirbasNo', 'DeweyNo', 'ISBNNo', 'KutuphaneAdi', 'TasnifNo', 'YayinAdi', 'YazarAdi', 'YazarAdiSoyadi', 'YazarSoyadIlkUcHarf',
           'YazarSoyadi', 'YazarSoyadiIlkHarfAdiIlkHarf', 'YazarSoyadiAdi') AS Parametre,
         ELT(D.EtiketFontID, 'Arial', 'Times New Roman', 'Verdana', 'Calibri', 'Courier New') AS FontAdi
    FROM GNL_EtiketDizaynlari D
    WHERE D.EtiketTanimID = EtiketTanimID
    ORDER BY D.SiraNo;
END //

-- FindByEtiketDizayn: the line the page opens for editing.
CREATE PROCEDURE PRC_GNL_EtiketDizaynlari_FindByEtiketDizayn(IN EtiketDizaynID CHAR(36))
BEGIN
  SELECT D.* FROM GNL_EtiketDizaynlari D WHERE D.EtiketDizaynID = EtiketDizaynID;
END //

-- FindSira: the definition's line at that position (the page saves no second new line there).
CREATE PROCEDURE PRC_GNL_EtiketDizaynlari_FindSira(IN SiraNo INT, IN EtiketTanimID CHAR(36))
BEGIN
  SELECT D.* FROM GNL_EtiketDizaynlari D WHERE D.EtiketTanimID = EtiketTanimID AND D.SiraNo = SiraNo;
END //

DELIMITER ;
