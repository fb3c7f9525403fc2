-- The quick student registration page (/_GNL/HizliOgrenciKayit_mn.aspx, _GNL_HizliOgrenciKayit_mn.aspx.cs):
-- the two procedures it calls for the mother and father, and the class list of its parents' grid. The page calls them through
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

-- PRC_GNL_TopluOgrenciVeliBilgileriGet (the parents' grid of the chosen class): the class's current
-- students by number, each with the mobile phones and the mother's and father's name and identity
-- number, and which of them is the guardian (Veli: Anne, Baba or empty).
CREATE PROCEDURE PRC_GNL_TopluOgrenciVeliBilgileriGet(IN DersYiliID CHAR(36), IN SinifID CHAR(36))
BEGIN
  SELECT OS.OgrenciID, OS.OgrenciSeviyeID, OOB.Numarasi, CONCAT(K.Adi, ' ', K.Soyadi) AS OgrenciAdiSoyadi,
         (SELECT T.Telefon FROM GNL_KisiTelefonlari KT JOIN GNL_Telefonlar T ON T.TelefonID = KT.TelefonID
           WHERE KT.KisiID = OS.OgrenciID AND KT.KisiTelefonTuru = 5 LIMIT 1) AS OgrenciTel,
         CONCAT(AK.Adi, ' ', AK.Soyadi) AS AnneAdiSoyadi, AK.TCKimlikNo AS AnneTC,
         (SELECT T.Telefon FROM GNL_KisiTelefonlari KT JOIN GNL_Telefonlar T ON T.TelefonID = KT.TelefonID
           WHERE KT.KisiID = AK.KisiID AND KT.KisiTelefonTuru = 5 LIMIT 1) AS AnneTel,
         CONCAT(BK.Adi, ' ', BK.Soyadi) AS BabaAdiSoyadi, BK.TCKimlikNo AS BabaTC,
         (SELECT T.Telefon FROM GNL_KisiTelefonlari KT JOIN GNL_Telefonlar T ON T.TelefonID = KT.TelefonID
           WHERE KT.KisiID = BK.KisiID AND KT.KisiTelefonTuru = 5 LIMIT 1) AS BabaTel,
         CASE WHEN A.Veli = 1 THEN 'Anne' WHEN B.Veli = 1 THEN 'Baba' ELSE '' END AS Veli
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID AND S.DersYiliID = DersYiliID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_OgrenciYakinlari A ON A.OgrenciID = OS.OgrenciID AND A.YakinTurID = 1
    LEFT JOIN GNL_Kisiler AK ON AK.KisiID = A.YakinID
    LEFT JOIN GNL_OgrenciYakinlari B ON B.OgrenciID = OS.OgrenciID AND B.YakinTurID = 2
    LEFT JOIN GNL_Kisiler BK ON BK.KisiID = B.YakinID
    WHERE OS.SinifID = SinifID AND OS.OgrenciArsivTurID = 1
    ORDER BY CAST(OOB.Numarasi AS UNSIGNED);
END //

DELIMITER ;
