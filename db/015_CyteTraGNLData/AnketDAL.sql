-- AnketDAL (ANK_Anket): the surveys: title, note, open from BaslamaTarihi to BitisTarihi, who made
-- it, and its audience as comma lists: the schools (OkulID), the roles that answer it (RolID), the
-- provinces and districts (IlID, IlceID), and the roles that may see its results (VerilecekRolID).
-- A survey reaches its answerers when it is published (AnketIsYayinlaUpdate): every user of its
-- schools with one of its roles gets a row in ANK_AnketYapilacakKisiler.

CREATE TABLE IF NOT EXISTS ANK_Anket (
  AnketID CHAR(36) NOT NULL PRIMARY KEY,
  Baslik VARCHAR(500) NULL,
  Aciklama TEXT NULL,
  BaslamaTarihi DATETIME NULL,
  BitisTarihi DATETIME NULL,
  HazirlayanKisiID CHAR(36) NULL,
  OkulID TEXT NULL,
  RolID VARCHAR(500) NULL,
  IlID TEXT NULL,
  IlceID TEXT NULL,
  IsChecked TINYINT(1) NULL,
  IsSilinsinMi TINYINT(1) NULL,
  IsYayinla TINYINT(1) NULL,
  VerilecekRolID VARCHAR(500) NULL,
  OlusturmaTarihi DATETIME NULL
);

DELIMITER //

-- Kayit: inserts or updates the survey (the page gives a new key for a new one).
CREATE PROCEDURE PRC_ANK_AnketTanimlama(IN AnketID CHAR(36), IN Baslik VARCHAR(500), IN Aciklama VARCHAR(4000),
  IN BaslamaTarihi DATETIME, IN BitisTarihi DATETIME, IN HazirlayanKisiID CHAR(36), IN OkulID VARCHAR(4000),
  IN RolID VARCHAR(500), IN IlID VARCHAR(4000), IN IlceID VARCHAR(4000), IN IsChecked TINYINT(1),
  IN IsSilinsinMi TINYINT(1), IN IsYayinla TINYINT(1), IN VerilecekRolID VARCHAR(500))
BEGIN
  IF AnketID IS NULL THEN SET AnketID = UUID(); END IF;
  INSERT INTO ANK_Anket (AnketID, Baslik, Aciklama, BaslamaTarihi, BitisTarihi, HazirlayanKisiID, OkulID, RolID, IlID,
    IlceID, IsChecked, IsSilinsinMi, IsYayinla, VerilecekRolID, OlusturmaTarihi)
  VALUES (AnketID, Baslik, Aciklama, BaslamaTarihi, BitisTarihi, HazirlayanKisiID, OkulID, RolID, IlID,
    IlceID, IFNULL(IsChecked, 0), IFNULL(IsSilinsinMi, 0), IFNULL(IsYayinla, 0), VerilecekRolID, NOW())
  ON DUPLICATE KEY UPDATE Baslik = VALUES(Baslik), Aciklama = VALUES(Aciklama), BaslamaTarihi = VALUES(BaslamaTarihi),
    BitisTarihi = VALUES(BitisTarihi), HazirlayanKisiID = VALUES(HazirlayanKisiID), OkulID = VALUES(OkulID),
    RolID = VALUES(RolID), IlID = VALUES(IlID), IlceID = VALUES(IlceID), IsChecked = VALUES(IsChecked),
    IsSilinsinMi = VALUES(IsSilinsinMi), IsYayinla = VALUES(IsYayinla), VerilecekRolID = VALUES(VerilecekRolID);
END //

-- Find: every survey with its number of questions, newest first (the definition page's grid).
CREATE PROCEDURE PRC_ANK_AnketTanimlama_Find()
BEGIN
  SELECT A.AnketID, A.Baslik, A.Aciklama, A.BaslamaTarihi, A.BitisTarihi, A.HazirlayanKisiID,
         CONCAT(K.Adi, ' ', K.Soyadi) AS HazirlayanAdiSoyadi, A.OkulID, A.RolID, A.IlID, A.IlceID,
         A.IsChecked, A.IsSilinsinMi, A.IsYayinla, A.VerilecekRolID,
         (SELECT COUNT(*) FROM ANK_Sorular S WHERE S.AnketID = A.AnketID) AS SoruSayisi
    FROM ANK_Anket A LEFT JOIN GNL_Kisiler K ON K.KisiID = A.HazirlayanKisiID
    ORDER BY A.BaslamaTarihi DESC, A.Baslik;
END //

-- GetByAnketID / getByID: the survey.
CREATE PROCEDURE PRC_ANK_Anket_Find(IN AnketID VARCHAR(36))
BEGIN
  SELECT A.AnketID, A.Baslik, A.Aciklama, A.BaslamaTarihi, A.BitisTarihi, A.HazirlayanKisiID, A.OkulID, A.RolID,
         A.IlID, A.IlceID, A.IsChecked, A.IsSilinsinMi, A.IsYayinla, A.VerilecekRolID, A.OlusturmaTarihi
    FROM ANK_Anket A WHERE A.AnketID = AnketID;
END //

CREATE PROCEDURE PRC_ANK_Anket_FindByAnketID(IN AnketID CHAR(36))
BEGIN
  CALL PRC_ANK_Anket_Find(AnketID);
END //

-- The person's published surveys. The columns stand in this order because the answer page reads
-- AnketYapilacaklarID as the eighth (KisiGETAnketYapilacaklarID).
CREATE PROCEDURE PRC_ANK_KisiAnketGoruntuleme(IN KisiID VARCHAR(36))
BEGIN
  SELECT A.AnketID, A.Baslik, A.Aciklama, A.BaslamaTarihi, A.BitisTarihi, Y.KisiID, IFNULL(Y.IsCevaplandi, 0) AS IsCevaplandi,
         Y.AnketYapilacaklarID, Y.AnketCevaplanmaTarihi
    FROM ANK_AnketYapilacakKisiler Y JOIN ANK_Anket A ON A.AnketID = Y.AnketID
    WHERE Y.KisiID = KisiID AND A.IsYayinla = 1
    ORDER BY A.BitisTarihi DESC, A.Baslik;
END //

CREATE PROCEDURE PRC_ANK_KisiGETAnketYapilacaklarID(IN KisiID VARCHAR(36))
BEGIN
  CALL PRC_ANK_KisiAnketGoruntuleme(KisiID);
END //

-- The popup at sign-in: the person's open, unanswered surveys.
CREATE PROCEDURE PRC_ANK_KisiAnketGoruntuleme_Popup(IN KisiID VARCHAR(36))
BEGIN
  SELECT A.AnketID, A.Baslik, A.Aciklama, A.BaslamaTarihi, A.BitisTarihi, Y.KisiID, IFNULL(Y.IsCevaplandi, 0) AS IsCevaplandi,
         Y.AnketYapilacaklarID
    FROM ANK_AnketYapilacakKisiler Y JOIN ANK_Anket A ON A.AnketID = Y.AnketID
    WHERE Y.KisiID = KisiID AND A.IsYayinla = 1 AND IFNULL(Y.IsCevaplandi, 0) = 0
      AND NOW() BETWEEN A.BaslamaTarihi AND A.BitisTarihi
    ORDER BY A.BitisTarihi;
END //

-- The person's past surveys: answered, or closed.
CREATE PROCEDURE PRC_ANK_KisiGecmisAnketGoruntuleme(IN KisiID VARCHAR(36))
BEGIN
  SELECT A.AnketID, A.Baslik, A.Aciklama, A.BaslamaTarihi, A.BitisTarihi, Y.KisiID, IFNULL(Y.IsCevaplandi, 0) AS IsCevaplandi,
         Y.AnketYapilacaklarID, Y.AnketCevaplanmaTarihi, A.VerilecekRolID
    FROM ANK_AnketYapilacakKisiler Y JOIN ANK_Anket A ON A.AnketID = Y.AnketID
    WHERE Y.KisiID = KisiID AND A.IsYayinla = 1 AND (Y.IsCevaplandi = 1 OR A.BitisTarihi < NOW())
    ORDER BY A.BitisTarihi DESC;
END //

-- The surveys whose results the person may see: published ones whose result roles hold one of
-- his roles at a school, and his own.
CREATE PROCEDURE PRC_ANK_GETAnketSonuc(IN KisiID VARCHAR(36))
BEGIN
  SELECT A.AnketID, A.Baslik, A.Aciklama, A.BaslamaTarihi, A.BitisTarihi, A.VerilecekRolID,
         (SELECT COUNT(*) FROM ANK_AnketYapilacakKisiler Y WHERE Y.AnketID = A.AnketID AND Y.IsCevaplandi = 1) AS CevaplayanSayisi
    FROM ANK_Anket A
    WHERE A.IsYayinla = 1
      AND (A.HazirlayanKisiID = KisiID
           OR EXISTS (SELECT 1 FROM GNL_OkulKullanicilari OK JOIN GNL_OkulKullaniciRolleri R ON R.OkulKullaniciID = OK.OkulKullaniciID
                      WHERE OK.KisiID = KisiID AND FIND_IN_SET(R.RolID, REPLACE(A.VerilecekRolID, ' ', '')) > 0))
    ORDER BY A.BitisTarihi DESC;
END //

-- DeleteAnket: the survey with its questions, their choices, the answers and the answerers' rows.
CREATE PROCEDURE PRC_ANK_Anket_Delete(IN AnketID CHAR(36))
BEGIN
  DELETE C FROM ANK_AnketCevaplari C JOIN ANK_Sorular S ON S.SoruID = C.SoruID WHERE S.AnketID = AnketID;
  DELETE C FROM ANK_AnketSoruCevaplari C JOIN ANK_Sorular S ON S.SoruID = C.SoruID WHERE S.AnketID = AnketID;
  DELETE FROM ANK_Sorular WHERE ANK_Sorular.AnketID = AnketID;
  DELETE FROM ANK_AnketYapilacakKisiler WHERE ANK_AnketYapilacakKisiler.AnketID = AnketID;
  DELETE FROM ANK_AnketSonucGosterKisiler WHERE ANK_AnketSonucGosterKisiler.AnketID = AnketID;
  DELETE FROM ANK_Anket WHERE ANK_Anket.AnketID = AnketID;
END //

-- AnketIsYayinlaUpdate: publishes the survey: each user of its schools with one of its answering
-- roles who has no row yet gets one (not answered).
CREATE PROCEDURE PRC_ANK_AnketIsYayinlaUpdate(IN AnketID CHAR(36))
BEGIN
  UPDATE ANK_Anket A SET A.IsYayinla = 1 WHERE A.AnketID = AnketID;
  INSERT INTO ANK_AnketYapilacakKisiler (AnketYapilacaklarID, AnketID, KisiID, IsCevaplandi, AnketCevaplanmaTarihi)
  SELECT UUID(), P.AnketID, P.KisiID, 0, NULL FROM (
    SELECT DISTINCT A.AnketID, OK.KisiID
      FROM ANK_Anket A
      JOIN GNL_OkulKullanicilari OK ON FIND_IN_SET(OK.OkulID, REPLACE(A.OkulID, ' ', '')) > 0
      JOIN GNL_OkulKullaniciRolleri R ON R.OkulKullaniciID = OK.OkulKullaniciID
       AND FIND_IN_SET(R.RolID, REPLACE(A.RolID, ' ', '')) > 0
      WHERE A.AnketID = AnketID
        AND NOT EXISTS (SELECT 1 FROM ANK_AnketYapilacakKisiler Y WHERE Y.AnketID = A.AnketID AND Y.KisiID = OK.KisiID)) P;
  SELECT A.AnketID, A.IsYayinla FROM ANK_Anket A WHERE A.AnketID = AnketID;
END //

DELIMITER ;
