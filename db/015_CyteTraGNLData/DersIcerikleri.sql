-- DersIcerikleri (the typed DataSet of 015 and its table adapters; no DAL list names it, the GNL-2
-- lesson-content pages reach it): the contents teachers share for a class lesson (GNL_DersIcerikleri,
-- SinifDersID, with the class and level they are shared with: PaylasimSeviyesi 1 the class, 2 the
-- level, 3 the whole school), their files and links (GNL_DersIcerikDosyalari: DosyaTuru as
-- DosyaTurleri, 0 e-content ... 7 game) and the curriculum nodes they are tied to
-- (GNL_DersIcerikDugumleri, KA_Dugumler). The content lists carry the adder's name (EkleyenAdiSoyadi)
-- and date (EklemeTarihi). A student (Find_ByFilters with OgrenciSeviyeID) sees the contents the
-- teacher let students see (OgrenciGormeIzni) that are shared with the student's class, level or
-- school. The node XML of SaveXML is XMLParameter's (<Table><Dugumler DugumID=".."/>...</Table>):
-- the content is tied to the checked nodes, and untied from the shown ones left unchecked.

CREATE TABLE IF NOT EXISTS GNL_DersIcerikleri (
  DersIcerikID CHAR(36) NOT NULL PRIMARY KEY,
  SinifDersID CHAR(36) NULL,
  OgretmenID CHAR(36) NULL,
  Tarih DATETIME NOT NULL,
  Baslik VARCHAR(500) NULL,
  Aciklama VARCHAR(4000) NULL,
  PaylasimSeviyesi INT NOT NULL DEFAULT 1,
  SinifID CHAR(36) NULL,
  SeviyeID INT NULL,
  OgrenciGormeIzni TINYINT(1) NOT NULL DEFAULT 0,
  KEY IX_GNL_DersIcerikleri_SinifDers (SinifDersID)
);

CREATE TABLE IF NOT EXISTS GNL_DersIcerikDosyalari (
  DersIcerikDosyaID CHAR(36) NOT NULL PRIMARY KEY,
  DersIcerikID CHAR(36) NOT NULL,
  DosyaAdi VARCHAR(500) NULL,
  DosyaBoyutu INT NULL,
  DosyaUrl VARCHAR(2000) NULL,
  DosyaTipi VARCHAR(200) NULL,
  DosyaTuru INT NOT NULL DEFAULT 0,
  DosyaUzantisi VARCHAR(20) NULL,
  Dosya LONGBLOB NULL,
  KEY IX_GNL_DersIcerikDosyalari_Icerik (DersIcerikID)
);

CREATE TABLE IF NOT EXISTS GNL_DersIcerikDugumleri (
  DersIcerikDugumID CHAR(36) NOT NULL PRIMARY KEY,
  DersIcerikID CHAR(36) NOT NULL,
  DugumID CHAR(36) NOT NULL,
  KEY IX_GNL_DersIcerikDugumleri_Icerik (DersIcerikID)
);

DELIMITER //

-- DersIcerikleriTableAdapter.Get: the content.
CREATE PROCEDURE PRC_GNL_DersIcerikleri_Get(IN DersIcerikID CHAR(36))
BEGIN
  SELECT DI.*, DI.OgretmenID AS EkleyenKisiID, DI.Tarih AS EklemeTarihi, CONCAT(K.Adi, ' ', K.Soyadi) AS EkleyenAdiSoyadi
    FROM GNL_DersIcerikleri DI LEFT JOIN GNL_Kisiler K ON K.KisiID = DI.OgretmenID
    WHERE DI.DersIcerikID = DersIcerikID;
END //

-- FindBySinifDersID: the class lesson's contents (FindBySinifDersIDDugumID with no node).
CREATE PROCEDURE PRC_GNL_DersIcerikleri_FindBySinifDersID(IN SinifDersID CHAR(36))
BEGIN
  CALL PRC_GNL_DersIcerikleri_FindBySinifDersIDDugumID(SinifDersID, NULL);
END //

-- FindBySinifDersIDDugumID: the class lesson's contents tied to the node, newest first, a row for each
-- of their files and links (one with no file for a content that has none), as DersIcerikleri's list
-- reads them: the file's columns with its kind as the search gives it (DosyaTuru), the lesson
-- (DersAdi), the sharing option (Secenek) and the nodes the content is tied to (Konular). A web address
-- (saved with an empty name and extension) gives no name or extension, so that the list links it.
CREATE PROCEDURE PRC_GNL_DersIcerikleri_FindBySinifDersIDDugumID(IN SinifDersID CHAR(36), IN DugumID CHAR(36))
BEGIN
  SELECT DI.*, DI.OgretmenID AS EkleyenKisiID, DI.Tarih AS EklemeTarihi, CONCAT(K.Adi, ' ', K.Soyadi) AS EkleyenAdiSoyadi,
         F.DersIcerikDosyaID, NULLIF(F.DosyaAdi, '') AS DosyaAdi, F.DosyaBoyutu, F.DosyaUrl, NULLIF(F.DosyaUzantisi, '') AS DosyaUzantisi,
         FN_GNL_DosyaTuruMetni(F.DosyaTuru) AS DosyaTuru,
         D.DersAdi, DI.PaylasimSeviyesi AS Secenek,
         FN_GNL_DersIcerikKonulari(DI.DersIcerikID) AS Konular
    FROM GNL_DersIcerikleri DI LEFT JOIN GNL_Kisiler K ON K.KisiID = DI.OgretmenID
    LEFT JOIN GNL_DersIcerikDosyalari F ON F.DersIcerikID = DI.DersIcerikID
    LEFT JOIN GNL_SinifDersleri SD ON SD.SinifDersID = DI.SinifDersID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE DI.SinifDersID = SinifDersID
      AND (DugumID IS NULL OR EXISTS (SELECT 1 FROM GNL_DersIcerikDugumleri DD WHERE DD.DersIcerikID = DI.DersIcerikID AND DD.DugumID = DugumID))
    ORDER BY DI.Tarih DESC, F.DosyaAdi;
END //

-- Find_DersIcerikleri_ByFilters: the contents a student may see (see above); a filter left NULL is no filter.
-- The student's content page sends the lesson (GNL_Dersler.DersID) it lists as SinifDersID: the contents
-- of that class lesson or of a class lesson of that lesson. A row for each file and link, with the columns
-- FindBySinifDersIDDugumID gives, which the student's list reads.
CREATE PROCEDURE PRC_GNL_DersIcerikleri_Find_ByFilters(IN OgrenciSeviyeID CHAR(36), IN PaylasimSecenegi INT, IN SinifDersID CHAR(36),
  IN DugumID CHAR(36))
BEGIN
  SELECT DI.*, DI.OgretmenID AS EkleyenKisiID, DI.Tarih AS EklemeTarihi, CONCAT(K.Adi, ' ', K.Soyadi) AS EkleyenAdiSoyadi,
         F.DersIcerikDosyaID, NULLIF(F.DosyaAdi, '') AS DosyaAdi, F.DosyaBoyutu, F.DosyaUrl, NULLIF(F.DosyaUzantisi, '') AS DosyaUzantisi,
         FN_GNL_DosyaTuruMetni(F.DosyaTuru) AS DosyaTuru,
         D.DersAdi, DI.PaylasimSeviyesi AS Secenek,
         FN_GNL_DersIcerikKonulari(DI.DersIcerikID) AS Konular
    FROM GNL_DersIcerikleri DI
    LEFT JOIN GNL_Kisiler K ON K.KisiID = DI.OgretmenID
    LEFT JOIN GNL_DersIcerikDosyalari F ON F.DersIcerikID = DI.DersIcerikID
    LEFT JOIN GNL_SinifDersleri LSD ON LSD.SinifDersID = DI.SinifDersID
    LEFT JOIN GNL_DersHavuzlari LDH ON LDH.DersHavuzuID = LSD.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = LDH.DersID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OgrenciSeviyeID
    LEFT JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    WHERE (PaylasimSecenegi IS NULL OR DI.PaylasimSeviyesi = PaylasimSecenegi)
      AND (SinifDersID IS NULL OR DI.SinifDersID = SinifDersID OR EXISTS (SELECT 1 FROM GNL_SinifDersleri SD
             INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID WHERE SD.SinifDersID = DI.SinifDersID AND DH.DersID = SinifDersID))
      AND (DugumID IS NULL OR EXISTS (SELECT 1 FROM GNL_DersIcerikDugumleri DD WHERE DD.DersIcerikID = DI.DersIcerikID AND DD.DugumID = DugumID))
      AND (OgrenciSeviyeID IS NULL OR (DI.OgrenciGormeIzni = 1 AND (DI.SinifID = S.SinifID
             OR (DI.PaylasimSeviyesi = 2 AND DI.SeviyeID = S.SeviyeID) OR DI.PaylasimSeviyesi = 3)))
    ORDER BY DI.Tarih DESC, F.DosyaAdi;
END //

-- Save: inserts or updates the content.
CREATE PROCEDURE PRC_GNL_DersIcerikleri_Save(IN DersIcerikID CHAR(36), IN SinifDersID CHAR(36), IN OgretmenID CHAR(36), IN Tarih DATETIME,
  IN Baslik VARCHAR(500), IN Aciklama VARCHAR(4000), IN PaylasimSeviyesi INT, IN SinifID CHAR(36), IN SeviyeID INT,
  IN OgrenciGormeIzni TINYINT(1))
BEGIN
  INSERT INTO GNL_DersIcerikleri (DersIcerikID, SinifDersID, OgretmenID, Tarih, Baslik, Aciklama, PaylasimSeviyesi, SinifID, SeviyeID, OgrenciGormeIzni)
  VALUES (IFNULL(DersIcerikID, UUID()), SinifDersID, OgretmenID, IFNULL(Tarih, NOW()), Baslik, Aciklama, IFNULL(PaylasimSeviyesi, 1),
    SinifID, SeviyeID, IFNULL(OgrenciGormeIzni, 0))
  ON DUPLICATE KEY UPDATE SinifDersID = VALUES(SinifDersID), OgretmenID = VALUES(OgretmenID), Tarih = VALUES(Tarih),
    Baslik = VALUES(Baslik), Aciklama = VALUES(Aciklama), PaylasimSeviyesi = VALUES(PaylasimSeviyesi), SinifID = VALUES(SinifID),
    SeviyeID = VALUES(SeviyeID), OgrenciGormeIzni = VALUES(OgrenciGormeIzni);
END //

-- Delete: the content with its files and nodes.
CREATE PROCEDURE PRC_GNL_DersIcerikleri_Delete(IN DersIcerikID CHAR(36))
BEGIN
  DELETE FROM GNL_DersIcerikDosyalari WHERE GNL_DersIcerikDosyalari.DersIcerikID = DersIcerikID;
  DELETE FROM GNL_DersIcerikDugumleri WHERE GNL_DersIcerikDugumleri.DersIcerikID = DersIcerikID;
  DELETE FROM GNL_DersIcerikleri WHERE GNL_DersIcerikleri.DersIcerikID = DersIcerikID;
END //

-- DersIcerikDosyalariTableAdapter.Get: the file.
CREATE PROCEDURE PRC_GNL_DersIcerikDosyalari_Get(IN DersIcerikDosyaID CHAR(36))
BEGIN
  SELECT F.* FROM GNL_DersIcerikDosyalari F WHERE F.DersIcerikDosyaID = DersIcerikDosyaID;
END //

-- FindByDersIcerikID: the content's files and links.
CREATE PROCEDURE PRC_GNL_DersIcerikDosyalari_FindByDersIcerikID(IN DersIcerikID CHAR(36))
BEGIN
  SELECT F.DersIcerikDosyaID, F.DersIcerikID, F.DosyaAdi, F.DosyaBoyutu, F.DosyaUrl, F.DosyaTipi, F.DosyaTuru, F.DosyaUzantisi, F.Dosya
    FROM GNL_DersIcerikDosyalari F WHERE F.DersIcerikID = DersIcerikID
    ORDER BY F.DosyaTuru, F.DosyaAdi;
END //

-- Save: inserts the file or link (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_DersIcerikDosyalari_Save(INOUT DersIcerikDosyaID CHAR(36), IN DersIcerikID CHAR(36), IN DosyaAdi VARCHAR(500),
  IN DosyaBoyutu INT, IN DosyaUrl VARCHAR(2000), IN DosyaTipi VARCHAR(200), IN DosyaTuru INT, IN DosyaUzantisi VARCHAR(20), IN Dosya LONGBLOB)
BEGIN
  IF DersIcerikDosyaID IS NULL THEN SET DersIcerikDosyaID = UUID(); END IF;
  INSERT INTO GNL_DersIcerikDosyalari (DersIcerikDosyaID, DersIcerikID, DosyaAdi, DosyaBoyutu, DosyaUrl, DosyaTipi, DosyaTuru, DosyaUzantisi, Dosya)
  VALUES (DersIcerikDosyaID, DersIcerikID, DosyaAdi, DosyaBoyutu, DosyaUrl, DosyaTipi, IFNULL(DosyaTuru, 0), DosyaUzantisi, Dosya)
  ON DUPLICATE KEY UPDATE DersIcerikID = VALUES(DersIcerikID), DosyaAdi = VALUES(DosyaAdi), DosyaBoyutu = VALUES(DosyaBoyutu),
    DosyaUrl = VALUES(DosyaUrl), DosyaTipi = VALUES(DosyaTipi), DosyaTuru = VALUES(DosyaTuru), DosyaUzantisi = VALUES(DosyaUzantisi),
    Dosya = VALUES(Dosya);
END //

-- Delete1: the file.
CREATE PROCEDURE PRC_GNL_DersIcerikDosyalari_Delete(IN DersIcerikDosyaID CHAR(36))
BEGIN
  DELETE FROM GNL_DersIcerikDosyalari WHERE GNL_DersIcerikDosyalari.DersIcerikDosyaID = DersIcerikDosyaID;
END //

-- DeleteByDersIcerikID: the content's files.
CREATE PROCEDURE PRC_GNL_DersIcerikDosyalari_DeleteByDersIcerikID(IN DersIcerikID CHAR(36))
BEGIN
  DELETE FROM GNL_DersIcerikDosyalari WHERE GNL_DersIcerikDosyalari.DersIcerikID = DersIcerikID;
END //

-- DersIcerikDugumleriTableAdapter.Find: the nodes the content is tied to, with their text.
CREATE PROCEDURE PRC_GNL_DersIcerikDugumleri_Find(IN DersIcerikID CHAR(36))
BEGIN
  SELECT DD.DersIcerikDugumID, DD.DersIcerikID, DD.DugumID, D.DugumAciklama, D.DugumSira, D.ParentDugumID
    FROM GNL_DersIcerikDugumleri DD LEFT JOIN KA_Dugumler D ON D.DugumID = DD.DugumID
    WHERE DD.DersIcerikID = DersIcerikID
    ORDER BY D.DugumSira;
END //

-- SaveXML: see above.
CREATE PROCEDURE PRC_GNL_DersIcerikDugumleri_SaveXML(IN DugumXML LONGTEXT, IN TumDugumlerXML LONGTEXT, IN DersIcerikID CHAR(36))
BEGIN
  DECLARE n INT DEFAULT ExtractValue(IFNULL(TumDugumlerXML, ''), 'count(//@DugumID)');
  DECLARE i INT DEFAULT 1;
  DECLARE dugum CHAR(36);
  WHILE i <= n DO
    SET dugum = ExtractValue(TumDugumlerXML, CONCAT('//*[@DugumID][', i, ']/@DugumID'));
    IF LOCATE(CONCAT('"', dugum, '"'), IFNULL(DugumXML, '')) = 0 THEN
      DELETE FROM GNL_DersIcerikDugumleri WHERE GNL_DersIcerikDugumleri.DersIcerikID = DersIcerikID AND GNL_DersIcerikDugumleri.DugumID = dugum;
    END IF;
    SET i = i + 1;
  END WHILE;
  SET n = ExtractValue(IFNULL(DugumXML, ''), 'count(//@DugumID)');
  SET i = 1;
  WHILE i <= n DO
    SET dugum = ExtractValue(DugumXML, CONCAT('//*[@DugumID][', i, ']/@DugumID'));
    IF NOT EXISTS (SELECT 1 FROM GNL_DersIcerikDugumleri X WHERE X.DersIcerikID = DersIcerikID AND X.DugumID = dugum) THEN
      INSERT INTO GNL_DersIcerikDugumleri (DersIcerikDugumID, DersIcerikID, DugumID) VALUES (UUID(), DersIcerikID, dugum);
    END IF;
    SET i = i + 1;
  END WHILE;
END //

-- DeleteByDersIcerikID: the content's nodes.
CREATE PROCEDURE PRC_GNL_DersIcerikDugumleri_DeleteByDersIcerikID(IN DersIcerikID CHAR(36))
BEGIN
  DELETE FROM GNL_DersIcerikDugumleri WHERE GNL_DersIcerikDugumleri.DersIcerikID = DersIcerikID;
END //

-- DersIcerikleriKADugumleriTableAdapter.FindByKAParentDugumID: the node's active child nodes, each
-- with the number of contents tied to it (DersIcerikSayisi).
CREATE PROCEDURE PRC_GNL_DersIcerikleriKADugumleri_FindByKAParentDugumID(IN ParentDugumID CHAR(36))
BEGIN
  SELECT D.DugumID, D.ParentDugumID, D.DugumAciklama, D.DugumSira, D.isKazanim,
         (SELECT COUNT(*) FROM GNL_DersIcerikDugumleri DD WHERE DD.DugumID = D.DugumID) AS DersIcerikSayisi
    FROM KA_Dugumler D
    WHERE D.ParentDugumID = ParentDugumID AND IFNULL(D.isAktif, 1) = 1
    ORDER BY D.DugumSira;
END //

DELIMITER ;
