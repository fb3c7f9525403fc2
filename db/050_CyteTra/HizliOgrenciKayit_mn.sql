-- The quick student registration page (/_GNL/HizliOgrenciKayit_mn.aspx, _GNL_HizliOgrenciKayit_mn.aspx.cs):
-- the two procedures it calls for the mother and father. The page calls them through
-- System.Data.SqlClient (SqlConnection / the transaction's connection cast to SqlConnection), which
-- can't reach MariaDB: written for the data they keep, the page's calls are SQL Server only.
-- - PRC_GNL_AnneBabaKayitHizli (a new student's save): for the mother (YakinTurID 1, CinsiyetID 2)
--   and the father (2, 1), when her/his identity number is given: the person of that number
--   (GNL_Kisiler) or a new one, her/his relative row (GNL_Yakinlar), the link to the student
--   (GNL_OgrenciYakinlari) and the mobile phone (GNL_Telefonlar, UlkeKodu 90, GNL_KisiTelefonlari
--   CepTelefon 5); VeliAnne/VeliBaba make that parent the student's guardian (Veli) and the others not.
-- - PRC_GNL_AnneBabaOgrenciBilgileriKayitHizli_Guncelleme (the grid's update of a listed student):
--   the same for the parents, a NULL value leaving what is saved; the student's name and mobile
--   phone where given.

DELIMITER //

CREATE PROCEDURE PRC_GNL_AnneBabaKayitHizli_Telefon(IN KisiID CHAR(36), IN Telefon VARCHAR(20))
BEGIN
  DECLARE tid CHAR(36);
  IF IFNULL(Telefon, '') <> '' THEN
    SELECT KT.TelefonID INTO tid FROM GNL_KisiTelefonlari KT
      WHERE KT.KisiID = KisiID AND KT.KisiTelefonTuru = 5 LIMIT 1;
    IF tid IS NULL THEN
      SET tid = UUID();
      INSERT INTO GNL_Telefonlar (TelefonID, UlkeKodu, Telefon) VALUES (tid, '90', Telefon);
      INSERT INTO GNL_KisiTelefonlari (TelefonID, KisiID, KisiTelefonTuru) VALUES (tid, KisiID, 5);
    ELSE
      UPDATE GNL_Telefonlar T SET T.Telefon = Telefon WHERE T.TelefonID = tid;
    END IF;
  END IF;
END //

CREATE PROCEDURE PRC_GNL_AnneBabaKayitHizli_Yakin(IN OgrenciID CHAR(36), IN YakinTurID INT, IN CinsiyetID INT, IN TC VARCHAR(20),
  IN Adi VARCHAR(100), IN Soyadi VARCHAR(100), IN Telefon VARCHAR(20), IN Veli TINYINT(1))
BEGIN
  DECLARE kid CHAR(36);
  IF IFNULL(TC, '') <> '' THEN
    SELECT K.KisiID INTO kid FROM GNL_Kisiler K WHERE K.TCKimlikNo = CAST(TC AS UNSIGNED) LIMIT 1;
    IF kid IS NULL THEN
      SET kid = UUID();
      INSERT INTO GNL_Kisiler (KisiID, CinsiyetID, Adi, Soyadi, TCKimlikNo)
        VALUES (kid, CinsiyetID, IFNULL(Adi, ''), IFNULL(Soyadi, ''), CAST(TC AS UNSIGNED));
    ELSE
      UPDATE GNL_Kisiler K SET K.Adi = IF(IFNULL(Adi, '') = '', K.Adi, Adi), K.Soyadi = IF(IFNULL(Soyadi, '') = '', K.Soyadi, Soyadi)
        WHERE K.KisiID = kid;
    END IF;
    INSERT IGNORE INTO GNL_Yakinlar (YakinID) VALUES (kid);
    IF NOT EXISTS (SELECT 1 FROM GNL_OgrenciYakinlari OY WHERE OY.OgrenciID = OgrenciID AND OY.YakinID = kid) THEN
      INSERT INTO GNL_OgrenciYakinlari (OgrenciYakinID, OgrenciID, YakinID, YakinTurID, Veli) VALUES (UUID(), OgrenciID, kid, YakinTurID, 0);
    END IF;
    IF IFNULL(Veli, 0) = 1 THEN
      UPDATE GNL_OgrenciYakinlari OY SET OY.Veli = IF(OY.YakinID = kid, 1, 0) WHERE OY.OgrenciID = OgrenciID;
    END IF;
    CALL PRC_GNL_AnneBabaKayitHizli_Telefon(kid, Telefon);
  END IF;
END //

CREATE PROCEDURE PRC_GNL_AnneBabaKayitHizli(IN OgrenciID CHAR(36), IN DersYiliID CHAR(36),
  IN AnneTC VARCHAR(20), IN AnneAdi VARCHAR(100), IN AnneSoyadi VARCHAR(100), IN AnneTelefon VARCHAR(20),
  IN BabaTC VARCHAR(20), IN BabaAdi VARCHAR(100), IN BabaSoyadi VARCHAR(100), IN BabaTelefon VARCHAR(20),
  IN VeliAnne TINYINT(1), IN VeliBaba TINYINT(1))
BEGIN
  CALL PRC_GNL_AnneBabaKayitHizli_Yakin(OgrenciID, 1, 2, AnneTC, AnneAdi, AnneSoyadi, AnneTelefon, VeliAnne);
  CALL PRC_GNL_AnneBabaKayitHizli_Yakin(OgrenciID, 2, 1, BabaTC, BabaAdi, BabaSoyadi, BabaTelefon, VeliBaba);
END //

CREATE PROCEDURE PRC_GNL_AnneBabaOgrenciBilgileriKayitHizli_Guncelleme(IN OgrenciID CHAR(36), IN DersYiliID CHAR(36),
  IN OgrenciAdi VARCHAR(100), IN OgrenciSoyadi VARCHAR(100), IN OgrenciTelefon VARCHAR(20),
  IN AnneTC VARCHAR(20), IN AnneAdi VARCHAR(100), IN AnneSoyadi VARCHAR(100), IN AnneTelefon VARCHAR(20),
  IN BabaTC VARCHAR(20), IN BabaAdi VARCHAR(100), IN BabaSoyadi VARCHAR(100), IN BabaTelefon VARCHAR(20),
  IN VeliAnne INT, IN VeliBaba INT)
BEGIN
  UPDATE GNL_Kisiler K SET K.Adi = IFNULL(OgrenciAdi, K.Adi), K.Soyadi = IFNULL(OgrenciSoyadi, K.Soyadi) WHERE K.KisiID = OgrenciID;
  CALL PRC_GNL_AnneBabaKayitHizli_Telefon(OgrenciID, OgrenciTelefon);
  CALL PRC_GNL_AnneBabaKayitHizli_Yakin(OgrenciID, 1, 2, AnneTC, AnneAdi, AnneSoyadi, AnneTelefon, VeliAnne);
  CALL PRC_GNL_AnneBabaKayitHizli_Yakin(OgrenciID, 2, 1, BabaTC, BabaAdi, BabaSoyadi, BabaTelefon, VeliBaba);
END //

DELIMITER ;
