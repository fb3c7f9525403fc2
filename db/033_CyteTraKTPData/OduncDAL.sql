-- OduncDAL (KTP_Oduncler): loans of a library's publications (who took it, who gave it, when, when
-- it is due, when it came back, the copy's state both ways, and the penalty of a late return).
-- Every procedure OduncDAL names (four of them, the report lists' ones, no method calls: they are
-- written from the DAL's own SQL of the same lists). A loan is open while IadeTarihi is NULL; an
-- open loan keeps its publication out (KTP_Yayinlar.Iceride 0), and its return puts it back.
-- The person's lists (Find_forDetay_ByOduncAlanKisiID, ...) give the loans, then the person
-- (Adi, Soyadi, TCKimlikNo), which the pages read as the second table. PRC_KTP_FindIstatistik
-- answers the statistics page's twelve kinds (IstatistikCesitleri), each a table that the page's
-- charts bind as it is; the readings counted are the loans given between BasTarih and BitTarih.

CREATE TABLE IF NOT EXISTS KTP_Oduncler (
  OduncID CHAR(36) NOT NULL PRIMARY KEY,
  YayinID CHAR(36) NOT NULL,
  OduncAlanKisiID CHAR(36) NOT NULL,
  OduncAlanRolID VARCHAR(20) NULL,
  OduncVerenKisiID CHAR(36) NULL,
  VerildigiTarih DATETIME NOT NULL,
  VerildigiGunSayisi INT NOT NULL DEFAULT 0,
  IadeAlinacagiTarih DATETIME NOT NULL,
  IadeTarihi DATETIME NULL,
  CezaliMi TINYINT(1) NOT NULL DEFAULT 0,
  CezaliGunSayisi INT NOT NULL DEFAULT 0,
  CezaAciklama VARCHAR(500) NULL,
  VerildigiYayinDurumID INT NULL,
  AlindigiYayinDurumID INT NULL,
  OkulID CHAR(36) NULL,
  DersYiliID CHAR(36) NULL,
  KEY IX_KTP_Oduncler_YayinID (YayinID),
  KEY IX_KTP_Oduncler_OduncAlanKisiID (OduncAlanKisiID)
);

DELIMITER //

-- Find_ByOkulID: the loans of the school's publications, latest first.
CREATE PROCEDURE PRC_KTP_Odunc_Find(IN OkulID CHAR(36))
BEGIN
  SELECT O.*, K.Adi, K.Soyadi, K.TCKimlikNo, Y.YayinAdi, Y.BarkodNo, Y.ZimmetNo
    FROM KTP_Oduncler O
    INNER JOIN KTP_Yayinlar Y ON Y.YayinID = O.YayinID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = O.OduncAlanKisiID
    WHERE Y.OkulID = OkulID
    ORDER BY O.VerildigiTarih DESC;
END //

-- Find_BugunAlinanlar: the loans given today.
CREATE PROCEDURE PRC_KTP_Odunc_Find_BugunAlinanlar()
BEGIN
  SELECT O.OduncID, O.YayinID, O.OduncAlanKisiID, O.VerildigiTarih, O.IadeAlinacagiTarih,
         K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, Y.YayinAdi, Y.OkulID
    FROM KTP_Oduncler O
    INNER JOIN KTP_Yayinlar Y ON Y.YayinID = O.YayinID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = O.OduncAlanKisiID
    WHERE CAST(O.VerildigiTarih AS DATE) = CURDATE()
    ORDER BY O.VerildigiTarih DESC;
END //

-- Find_BuAyEnCokOkuyanSiniflar: this month's loans per class of the year, most first.
CREATE PROCEDURE PRC_KTP_Odunc_Find_BuAyEnCokOkuyanSiniflar(IN EgitimYilID INT)
BEGIN
  SELECT S.SinifID, S.SinifKodu, S.SinifAdi, DY.OkulID, COUNT(*) AS OkumaSayisi
    FROM KTP_Oduncler O
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = O.OduncAlanKisiID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    WHERE DY.EgitimYilID = EgitimYilID
      AND YEAR(O.VerildigiTarih) = YEAR(CURDATE()) AND MONTH(O.VerildigiTarih) = MONTH(CURDATE())
    GROUP BY S.SinifID, S.SinifKodu, S.SinifAdi, DY.OkulID
    ORDER BY OkumaSayisi DESC, S.SinifKodu;
END //

-- Find_ByOduncAlanKisiID: every loan of the person, latest first.
CREATE PROCEDURE PRC_KTP_Odunc_Find_ByOduncAlanKisiID(IN OduncAlanKisiID CHAR(36))
BEGIN
  SELECT O.*, Y.YayinAdi, Y.BarkodNo, Y.ZimmetNo
    FROM KTP_Oduncler O
    INNER JOIN KTP_Yayinlar Y ON Y.YayinID = O.YayinID
    WHERE O.OduncAlanKisiID = OduncAlanKisiID
    ORDER BY O.VerildigiTarih DESC;
END //

-- Find_ByYayinIDKisiID: the person's open loans of the publication.
CREATE PROCEDURE PRC_KTP_Odunc_Find_ByYayinIDKisiID(IN YayinID CHAR(36), IN KisiID CHAR(36))
BEGIN
  SELECT O.* FROM KTP_Oduncler O
    WHERE O.YayinID = YayinID AND O.OduncAlanKisiID = KisiID AND O.IadeTarihi IS NULL;
END //

-- Find_ByYayinIDTarih: the publication's open loan (the pages read when it is due back).
CREATE PROCEDURE PRC_KTP_Odunc_Find_ByYayinIDTarih(IN YayinID CHAR(36))
BEGIN
  SELECT O.OduncID, O.YayinID, O.OduncAlanKisiID, O.VerildigiTarih, O.IadeAlinacagiTarih
    FROM KTP_Oduncler O
    WHERE O.YayinID = YayinID AND O.IadeTarihi IS NULL
    ORDER BY O.IadeAlinacagiTarih DESC;
END //

-- Find_ByKisiIDCezali: the person's loans with CezaliMi as given (the pages count the penalised
-- ones and take the latest return).
CREATE PROCEDURE PRC_KTP_Odunc_Find_ByKisiIDCezali(IN OduncAlanKisiID CHAR(36), IN CezaliMi TINYINT(1))
BEGIN
  SELECT O.*, Y.YayinAdi
    FROM KTP_Oduncler O
    INNER JOIN KTP_Yayinlar Y ON Y.YayinID = O.YayinID
    WHERE O.OduncAlanKisiID = OduncAlanKisiID AND O.CezaliMi = IFNULL(CezaliMi, 1)
    ORDER BY O.IadeTarihi DESC;
END //

-- Find_Rapor_ByOduncAlanKisiIDDersYiliID: the person's loans given in the school year (its terms'
-- span; a year without dates: every loan), with the titles.
CREATE PROCEDURE PRC_KTP_Rapor_Odunc_Find_ByOduncAlanKisiID(IN OduncAlanKisiID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT O.OduncID, O.YayinID, O.VerildigiTarih, O.IadeAlinacagiTarih, O.IadeTarihi, O.CezaliMi,
         O.CezaliGunSayisi, O.CezaAciklama, Y.YayinAdi, Y.BarkodNo, Y.ZimmetNo, K.Adi, K.Soyadi, K.TCKimlikNo
    FROM KTP_Oduncler O
    INNER JOIN KTP_Yayinlar Y ON Y.YayinID = O.YayinID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = O.OduncAlanKisiID
    LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = DersYiliID
    WHERE O.OduncAlanKisiID = OduncAlanKisiID
      AND (DY.Donem1BaslangicTarihi IS NULL OR CAST(O.VerildigiTarih AS DATE) >= CAST(DY.Donem1BaslangicTarihi AS DATE))
      AND (IFNULL(DY.Donem2BitisTarihi, DY.Donem1BitisTarihi) IS NULL
           OR CAST(O.VerildigiTarih AS DATE) <= CAST(IFNULL(DY.Donem2BitisTarihi, DY.Donem1BitisTarihi) AS DATE))
    ORDER BY O.VerildigiTarih;
END //

-- Find_forDetay_ByOduncAlanKisiID (also Find_forOduncler_...): the person's open loans (the return
-- page's grid, the loan limit), then the person.
CREATE PROCEDURE PRC_KTP_Odunc_Find_forDetay_ByOduncAlanKisiID(IN KisiID CHAR(36))
BEGIN
  SELECT O.OduncID, O.YayinID, O.OduncAlanKisiID, O.OduncVerenKisiID, O.VerildigiTarih,
         O.VerildigiGunSayisi, O.IadeAlinacagiTarih, O.IadeTarihi, O.CezaliMi, O.CezaliGunSayisi,
         O.CezaAciklama, O.VerildigiYayinDurumID, O.AlindigiYayinDurumID,
         Y.YayinAdi, Y.BarkodNo, Y.ZimmetNo, Y.Konusu, K.Adi, K.Soyadi, K.TCKimlikNo,
         GREATEST(DATEDIFF(CURDATE(), O.IadeAlinacagiTarih), 0) AS GecikmeGunu
    FROM KTP_Oduncler O
    INNER JOIN KTP_Yayinlar Y ON Y.YayinID = O.YayinID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = O.OduncAlanKisiID
    WHERE O.OduncAlanKisiID = KisiID AND O.IadeTarihi IS NULL
    ORDER BY O.VerildigiTarih;
  SELECT K.KisiID, K.Adi, K.Soyadi, K.TCKimlikNo FROM GNL_Kisiler K WHERE K.KisiID = KisiID;
END //

-- Find_forTumBilgiler_Detay_ByOduncAlanKisiID: the person's open loans with the publication's
-- details (the loan page's grid), then the person.
CREATE PROCEDURE PRC_KTP_Odunc_Find_forTumBilgilerDetay_ByOduncAlanKisiID(IN KisiID CHAR(36))
BEGIN
  SELECT O.OduncID, O.YayinID, O.OduncAlanKisiID, O.OduncVerenKisiID, O.VerildigiTarih,
         O.VerildigiGunSayisi, O.IadeAlinacagiTarih, O.IadeTarihi, O.CezaliMi, O.CezaliGunSayisi,
         O.CezaAciklama, O.VerildigiYayinDurumID, O.AlindigiYayinDurumID,
         Y.YayinAdi, Y.BarkodNo, Y.ZimmetNo, Y.ISBN, Y.Konusu, YE.Yayinevi, YT.YayinTuru,
         FNC_KTP_YazarAdlariSoyadlari_Find_ByYayinIDYazarTurID(Y.YayinID, 1) AS Yazarlar,
         K.Adi, K.Soyadi, K.TCKimlikNo, CONCAT(V.Adi, ' ', V.Soyadi) AS OduncVeren
    FROM KTP_Oduncler O
    INNER JOIN KTP_Yayinlar Y ON Y.YayinID = O.YayinID
    LEFT JOIN KTP_Yayinevleri YE ON YE.YayineviID = Y.YayineviID
    LEFT JOIN KTP_YayinTurleri YT ON YT.YayinTurID = Y.YayinTurID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = O.OduncAlanKisiID
    LEFT JOIN GNL_Kisiler V ON V.KisiID = O.OduncVerenKisiID
    WHERE O.OduncAlanKisiID = KisiID AND O.IadeTarihi IS NULL
    ORDER BY O.VerildigiTarih;
  SELECT K.KisiID, K.Adi, K.Soyadi, K.TCKimlikNo FROM GNL_Kisiler K WHERE K.KisiID = KisiID;
END //

-- Find_OduncID_forAldiklarim: the given loans page: the loans whose borrower's name and title
-- contain the texts given, due on IadeAlinacagiTarih, given between VerildigiIlk and VerildigiSon
-- (by day); with neither bound, those given in the calendar year EgitimYili (as the DAL's own list
-- does). Latest first.
CREATE PROCEDURE PRC_KTP_OduncID_Find_forAldiklarim(IN Adi VARCHAR(100), IN Soyadi VARCHAR(100),
  IN IadeAlinacagiTarih DATETIME, IN YayinAdi VARCHAR(300), IN VerildigiIlk DATETIME, IN VerildigiSon DATETIME,
  IN EgitimYili INT)
BEGIN
  SELECT O.OduncID, O.YayinID, O.OduncAlanKisiID, K.Adi, K.Soyadi, K.TCKimlikNo, Y.YayinAdi,
         O.VerildigiTarih, O.IadeAlinacagiTarih, O.IadeTarihi
    FROM KTP_Oduncler O
    INNER JOIN KTP_Yayinlar Y ON Y.YayinID = O.YayinID
    INNER JOIN GNL_Kisiler K ON K.KisiID = O.OduncAlanKisiID
    WHERE (NULLIF(Adi, '') IS NULL OR K.Adi LIKE CONCAT('%', Adi, '%'))
      AND (NULLIF(Soyadi, '') IS NULL OR K.Soyadi LIKE CONCAT('%', Soyadi, '%'))
      AND (NULLIF(YayinAdi, '') IS NULL OR Y.YayinAdi LIKE CONCAT('%', YayinAdi, '%'))
      AND (IadeAlinacagiTarih IS NULL OR CAST(O.IadeAlinacagiTarih AS DATE) = CAST(IadeAlinacagiTarih AS DATE))
      AND (VerildigiIlk IS NULL OR CAST(O.VerildigiTarih AS DATE) >= CAST(VerildigiIlk AS DATE))
      AND (VerildigiSon IS NULL OR CAST(O.VerildigiTarih AS DATE) <= CAST(VerildigiSon AS DATE))
      AND (VerildigiIlk IS NOT NULL OR VerildigiSon IS NOT NULL OR IFNULL(EgitimYili, 0) = 0
           OR YEAR(O.VerildigiTarih) = EgitimYili)
    ORDER BY O.VerildigiTarih DESC;
END //

-- Find_forAldiklarim: the given loans report: name and title "contains", given on / due on the days
-- given, given between VerildigiIlk and VerildigiSon (by day). In date order.
CREATE PROCEDURE PRC_KTP_Odunc_Find_forAldiklarim(IN Adi VARCHAR(100), IN Soyadi VARCHAR(100),
  IN VerildigiTarih DATETIME, IN IadeAlinacagiTarih DATETIME, IN YayinAdi VARCHAR(300),
  IN VerildigiIlk DATETIME, IN VerildigiSon DATETIME)
BEGIN
  SELECT O.OduncID, O.YayinID, K.Adi, K.Soyadi, K.TCKimlikNo, Y.YayinAdi, O.VerildigiTarih,
         O.IadeAlinacagiTarih, O.IadeTarihi
    FROM KTP_Oduncler O
    INNER JOIN KTP_Yayinlar Y ON Y.YayinID = O.YayinID
    INNER JOIN GNL_Kisiler K ON K.KisiID = O.OduncAlanKisiID
    WHERE (NULLIF(Adi, '') IS NULL OR K.Adi LIKE CONCAT('%', Adi, '%'))
      AND (NULLIF(Soyadi, '') IS NULL OR K.Soyadi LIKE CONCAT('%', Soyadi, '%'))
      AND (NULLIF(YayinAdi, '') IS NULL OR Y.YayinAdi LIKE CONCAT('%', YayinAdi, '%'))
      AND (VerildigiTarih IS NULL OR CAST(O.VerildigiTarih AS DATE) = CAST(VerildigiTarih AS DATE))
      AND (IadeAlinacagiTarih IS NULL OR CAST(O.IadeAlinacagiTarih AS DATE) = CAST(IadeAlinacagiTarih AS DATE))
      AND (VerildigiIlk IS NULL OR CAST(O.VerildigiTarih AS DATE) >= CAST(VerildigiIlk AS DATE))
      AND (VerildigiSon IS NULL OR CAST(O.VerildigiTarih AS DATE) <= CAST(VerildigiSon AS DATE))
    ORDER BY O.VerildigiTarih;
END //

-- Find_KullaniciListe: the users (sign-in name and person).
CREATE PROCEDURE PRC_GNL_Kullanici_Find_KullaniciListe()
BEGIN
  SELECT KU.KisiID, KU.KullaniciAdi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo
    FROM GNL_Kullanicilar KU
    INNER JOIN GNL_Kisiler K ON K.KisiID = KU.KisiID
    ORDER BY K.Adi, K.Soyadi;
END //

-- save: inserts (a new key when none is given) or updates the loan; the key goes back. The school
-- is the publication's; an open loan takes the publication out, a returned one puts it back.
CREATE PROCEDURE PRC_KTP_Odunc_Save(INOUT OduncID CHAR(36), IN YayinID CHAR(36), IN OduncAlanKisiID CHAR(36),
  IN OduncAlanRolID VARCHAR(20), IN OduncVerenKisiID CHAR(36), IN VerildigiTarih DATETIME, IN IadeTarihi DATETIME,
  IN VerildigiGunSayisi INT, IN CezaliGunSayisi INT, IN IadeAlinacagiTarih DATETIME, IN VerildigiYayinDurumID INT)
BEGIN
  IF OduncID IS NULL THEN SET OduncID = UUID(); END IF;
  INSERT INTO KTP_Oduncler (OduncID, YayinID, OduncAlanKisiID, OduncAlanRolID, OduncVerenKisiID, VerildigiTarih,
    IadeTarihi, VerildigiGunSayisi, CezaliGunSayisi, IadeAlinacagiTarih, VerildigiYayinDurumID, OkulID)
  VALUES (OduncID, YayinID, OduncAlanKisiID, OduncAlanRolID, OduncVerenKisiID, VerildigiTarih, IadeTarihi,
    IFNULL(VerildigiGunSayisi, 0), IFNULL(CezaliGunSayisi, 0), IadeAlinacagiTarih, VerildigiYayinDurumID,
    (SELECT Y.OkulID FROM KTP_Yayinlar Y WHERE Y.YayinID = YayinID))
  ON DUPLICATE KEY UPDATE YayinID = VALUES(YayinID), OduncAlanKisiID = VALUES(OduncAlanKisiID),
    OduncAlanRolID = VALUES(OduncAlanRolID), OduncVerenKisiID = VALUES(OduncVerenKisiID),
    VerildigiTarih = VALUES(VerildigiTarih), IadeTarihi = VALUES(IadeTarihi),
    VerildigiGunSayisi = VALUES(VerildigiGunSayisi), CezaliGunSayisi = VALUES(CezaliGunSayisi),
    IadeAlinacagiTarih = VALUES(IadeAlinacagiTarih), VerildigiYayinDurumID = VALUES(VerildigiYayinDurumID),
    OkulID = VALUES(OkulID);
  UPDATE KTP_Yayinlar Y SET Y.Iceride = NOT EXISTS (SELECT 1 FROM KTP_Oduncler O WHERE O.YayinID = Y.YayinID AND O.IadeTarihi IS NULL)
    WHERE Y.YayinID = YayinID;
END //

-- SaveXML: the return page's <Table><KTPOduncler OduncID=".." IadeTarihi="yyyy-MM-dd HH:mm:ss"
-- AlindigiYayinDurumID=".." CezaliGunSayisi=".." CezaAciklama=".." CezaliMi="1|0"/>...</Table>:
-- each loan is returned with those values (the note's entities decoded: ExtractValue keeps them) and its
-- publication is back on the shelf.
CREATE PROCEDURE PRC_KTP_Odunc_SaveXML(IN OdunclerXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(OdunclerXML, 'count(//KTPOduncler)');
  DECLARE i INT DEFAULT 1;
  DECLARE odunc CHAR(36);
  DECLARE yayin CHAR(36);
  WHILE i <= n DO
    SET odunc = ExtractValue(OdunclerXML, CONCAT('//KTPOduncler[', i, ']/@OduncID'));
    UPDATE KTP_Oduncler O
       SET O.IadeTarihi = NULLIF(ExtractValue(OdunclerXML, CONCAT('//KTPOduncler[', i, ']/@IadeTarihi')), ''),
           O.AlindigiYayinDurumID = NULLIF(ExtractValue(OdunclerXML, CONCAT('//KTPOduncler[', i, ']/@AlindigiYayinDurumID')), ''),
           O.CezaliGunSayisi = IFNULL(NULLIF(ExtractValue(OdunclerXML, CONCAT('//KTPOduncler[', i, ']/@CezaliGunSayisi')), ''), 0),
           O.CezaAciklama = FN_GNL_XmlMetin(ExtractValue(OdunclerXML, CONCAT('//KTPOduncler[', i, ']/@CezaAciklama'))),
           O.CezaliMi = IFNULL(NULLIF(ExtractValue(OdunclerXML, CONCAT('//KTPOduncler[', i, ']/@CezaliMi')), ''), 0)
     WHERE O.OduncID = odunc;
    SELECT O.YayinID INTO yayin FROM KTP_Oduncler O WHERE O.OduncID = odunc;
    UPDATE KTP_Yayinlar Y SET Y.Iceride = NOT EXISTS (SELECT 1 FROM KTP_Oduncler O WHERE O.YayinID = Y.YayinID AND O.IadeTarihi IS NULL)
      WHERE Y.YayinID = yayin;
    SET i = i + 1;
  END WHILE;
END //

-- Find_Istatistikler: Resource is the kind (IstatistikCesitleri); Top > 0 keeps the first Top rows
-- of the ranked kinds; Yil / Ay > 0 narrow the monthly kind; the students and their classes are
-- those of EgitimYilID at the school.
CREATE PROCEDURE PRC_KTP_FindIstatistik(IN OkulID CHAR(36), IN BasTarih DATETIME, IN BitTarih DATETIME,
  IN Resource INT, IN Top INT, IN Yil INT, IN Ay INT, IN EgitimYilID INT)
BEGIN
  DECLARE lim INT DEFAULT IF(IFNULL(Top, 0) > 0, Top, 2147483647);
  CREATE OR REPLACE TEMPORARY TABLE TmpOkumalar AS
    SELECT O.OduncID, O.YayinID, O.OduncAlanKisiID, O.VerildigiTarih, O.IadeAlinacagiTarih, O.IadeTarihi
      FROM KTP_Oduncler O
      INNER JOIN KTP_Yayinlar Y ON Y.YayinID = O.YayinID
      WHERE Y.OkulID = OkulID
        AND (BasTarih IS NULL OR CAST(O.VerildigiTarih AS DATE) >= CAST(BasTarih AS DATE))
        AND (BitTarih IS NULL OR CAST(O.VerildigiTarih AS DATE) <= CAST(BitTarih AS DATE));
  CREATE OR REPLACE TEMPORARY TABLE TmpOgrenciler AS
    SELECT OS.OgrenciID, S.SinifID, S.SinifKodu, S.SeviyeID, OOB.Numarasi
      FROM GNL_OgrenciSeviyeleri OS
      INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
      INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
      LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
      WHERE DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID AND DY.DonemID = 1;
  CASE Resource
    WHEN 1 THEN -- the school's students by their readings
      SELECT K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, OG.Numarasi, OG.SinifKodu,
             COUNT(*) AS OkumaSayisi
        FROM TmpOkumalar T
        INNER JOIN TmpOgrenciler OG ON OG.OgrenciID = T.OduncAlanKisiID
        INNER JOIN GNL_Kisiler K ON K.KisiID = T.OduncAlanKisiID
        GROUP BY K.KisiID, K.Adi, K.Soyadi, OG.Numarasi, OG.SinifKodu
        ORDER BY OkumaSayisi DESC, K.Adi, K.Soyadi LIMIT lim;
    WHEN 2 THEN -- the readers (anyone) who read most
      SELECT K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, COUNT(*) AS OkumaSayisi
        FROM TmpOkumalar T
        INNER JOIN GNL_Kisiler K ON K.KisiID = T.OduncAlanKisiID
        GROUP BY K.KisiID, K.Adi, K.Soyadi
        ORDER BY OkumaSayisi DESC, K.Adi, K.Soyadi LIMIT lim;
    WHEN 3 THEN -- readings per class
      SELECT OG.SinifID, OG.SinifKodu, COUNT(DISTINCT T.OduncAlanKisiID) AS OkuyanSayisi, COUNT(*) AS OkumaSayisi
        FROM TmpOkumalar T
        INNER JOIN TmpOgrenciler OG ON OG.OgrenciID = T.OduncAlanKisiID
        GROUP BY OG.SinifID, OG.SinifKodu
        ORDER BY OkumaSayisi DESC, OG.SinifKodu;
    WHEN 4 THEN -- the publications read most
      SELECT Y.YayinID, Y.YayinAdi, FNC_KTP_YazarAdlariSoyadlari_Find_ByYayinIDYazarTurID(Y.YayinID, 1) AS Yazarlar,
             COUNT(*) AS OkunmaSayisi
        FROM TmpOkumalar T
        INNER JOIN KTP_Yayinlar Y ON Y.YayinID = T.YayinID
        GROUP BY Y.YayinID, Y.YayinAdi
        ORDER BY OkunmaSayisi DESC, Y.YayinAdi LIMIT lim;
    WHEN 5 THEN -- readings per kind of publication
      SELECT IFNULL(YT.YayinTuru, '') AS YayinTuru, COUNT(*) AS OkunmaSayisi
        FROM TmpOkumalar T
        INNER JOIN KTP_Yayinlar Y ON Y.YayinID = T.YayinID
        LEFT JOIN KTP_YayinTurleri YT ON YT.YayinTurID = Y.YayinTurID
        GROUP BY YT.YayinTuru
        ORDER BY OkunmaSayisi DESC;
    WHEN 6 THEN -- the school's publications per kind
      SELECT IFNULL(YT.YayinTuru, '') AS YayinTuru, COUNT(*) AS KitapSayisi
        FROM KTP_Yayinlar Y
        LEFT JOIN KTP_YayinTurleri YT ON YT.YayinTurID = Y.YayinTurID
        WHERE Y.OkulID = OkulID
        GROUP BY YT.YayinTuru
        ORDER BY KitapSayisi DESC;
    WHEN 7 THEN -- the school's publications per year of registration, with their share
      SELECT YEAR(Y.KayitTarihi) AS Yil, COUNT(*) AS KitapSayisi,
             ROUND(COUNT(*) * 100.0 / (SELECT COUNT(*) FROM KTP_Yayinlar Y2 WHERE Y2.OkulID = OkulID), 2) AS Oran
        FROM KTP_Yayinlar Y
        WHERE Y.OkulID = OkulID
        GROUP BY YEAR(Y.KayitTarihi)
        ORDER BY Yil;
    WHEN 8 THEN -- readings per month (of the year and month given, when given)
      SELECT YEAR(T.VerildigiTarih) AS Yil, MONTH(T.VerildigiTarih) AS Ay, COUNT(*) AS OkunmaSayisi
        FROM TmpOkumalar T
        WHERE (IFNULL(Yil, 0) = 0 OR YEAR(T.VerildigiTarih) = Yil)
          AND (IFNULL(Ay, 0) = 0 OR MONTH(T.VerildigiTarih) = Ay)
        GROUP BY YEAR(T.VerildigiTarih), MONTH(T.VerildigiTarih)
        ORDER BY Yil, Ay LIMIT lim;
    WHEN 9 THEN -- the school's publications per way of supply
      SELECT TY.TedarikYolID, TY.TedarikYolu, COUNT(*) AS KitapSayisi
        FROM KTP_Yayinlar Y
        INNER JOIN KTP_TedarikYollari TY ON TY.TedarikYolID = Y.TedarikYolID
        WHERE Y.OkulID = OkulID
        GROUP BY TY.TedarikYolID, TY.TedarikYolu
        ORDER BY KitapSayisi DESC;
    WHEN 10 THEN -- the students' readings per sex
      SELECT CASE K.CinsiyetID WHEN 1 THEN 'Erkek' WHEN 2 THEN 'Kız' ELSE '' END AS Cinsiyet,
             COUNT(*) AS OkunmaSayisi
        FROM TmpOkumalar T
        INNER JOIN TmpOgrenciler OG ON OG.OgrenciID = T.OduncAlanKisiID
        INNER JOIN GNL_Kisiler K ON K.KisiID = T.OduncAlanKisiID
        GROUP BY K.CinsiyetID
        ORDER BY K.CinsiyetID;
    WHEN 11 THEN -- everyone's readings per sex
      SELECT CASE K.CinsiyetID WHEN 1 THEN 'Erkek' WHEN 2 THEN 'Kadın' ELSE '' END AS Cinsiyet,
             COUNT(*) AS OkunmaSayisi
        FROM TmpOkumalar T
        INNER JOIN GNL_Kisiler K ON K.KisiID = T.OduncAlanKisiID
        GROUP BY K.CinsiyetID
        ORDER BY K.CinsiyetID;
    WHEN 12 THEN -- the open loans past their due day (whatever the dates given)
      SELECT O.OduncID, O.YayinID, Y.YayinAdi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
             OG.SinifKodu, OG.Numarasi, O.VerildigiTarih, O.IadeAlinacagiTarih,
             DATEDIFF(CURDATE(), O.IadeAlinacagiTarih) AS GecikmeGunu
        FROM KTP_Oduncler O
        INNER JOIN KTP_Yayinlar Y ON Y.YayinID = O.YayinID
        INNER JOIN GNL_Kisiler K ON K.KisiID = O.OduncAlanKisiID
        LEFT JOIN TmpOgrenciler OG ON OG.OgrenciID = O.OduncAlanKisiID
        WHERE Y.OkulID = OkulID AND O.IadeTarihi IS NULL AND CAST(O.IadeAlinacagiTarih AS DATE) < CURDATE()
        ORDER BY O.IadeAlinacagiTarih, K.Adi, K.Soyadi;
    ELSE
      SELECT NULL AS Bos FROM DUAL WHERE 1 = 0;
  END CASE;
  DROP TEMPORARY TABLE TmpOkumalar;
  DROP TEMPORARY TABLE TmpOgrenciler;
END //

-- Find_OduncAldiklarim_By_KisiID: every loan of the person with the publication (the student's
-- library page), latest first.
CREATE PROCEDURE PRC_KTP_Odunc_Aldiklarim_By_OgrenciID(IN KisiID CHAR(36))
BEGIN
  SELECT O.OduncID, O.YayinID, Y.YayinAdi, Y.BarkodNo, Y.ZimmetNo,
         FNC_KTP_YazarAdlariSoyadlari_Find_ByYayinIDYazarTurID(Y.YayinID, 1) AS Yazarlar,
         O.VerildigiTarih, O.IadeAlinacagiTarih, O.IadeTarihi, O.CezaliMi, O.CezaliGunSayisi, O.CezaAciklama
    FROM KTP_Oduncler O
    INNER JOIN KTP_Yayinlar Y ON Y.YayinID = O.YayinID
    WHERE O.OduncAlanKisiID = KisiID
    ORDER BY O.VerildigiTarih DESC;
END //

-- delete: the loan; its publication is back on the shelf unless another loan of it is open.
CREATE PROCEDURE PRC_KTP_Odunc_Delete(IN OduncID CHAR(36))
BEGIN
  DECLARE yayin CHAR(36);
  SELECT O.YayinID INTO yayin FROM KTP_Oduncler O WHERE O.OduncID = OduncID;
  DELETE FROM KTP_Oduncler WHERE KTP_Oduncler.OduncID = OduncID;
  UPDATE KTP_Yayinlar Y SET Y.Iceride = NOT EXISTS (SELECT 1 FROM KTP_Oduncler O WHERE O.YayinID = Y.YayinID AND O.IadeTarihi IS NULL)
    WHERE Y.YayinID = yayin;
END //

CREATE PROCEDURE PRC_KTP_Odunc_Get(IN OduncID CHAR(36))
BEGIN
  SELECT O.* FROM KTP_Oduncler O WHERE O.OduncID = OduncID;
END //

-- The report lists' procedures (named, no method calls them; the DAL builds the same lists in its
-- own SQL): the most read publications of the school, the loans per month, the overdue loans and
-- the given loans.
CREATE PROCEDURE PRC_KTP_Odunc_Find_EnCokOkunanKitaplar(IN OkulID CHAR(36), IN YayinAdi VARCHAR(300),
  IN Konusu VARCHAR(500), IN Yayinevi VARCHAR(200), IN VerildigiIlk DATETIME, IN VerildigiSon DATETIME)
BEGIN
  SELECT OD.YayinID, YYN.YayinAdi, YYN.Konusu, YE.Yayinevi, COUNT(*) AS OkunmaSayisi
    FROM KTP_Oduncler OD
    INNER JOIN KTP_Yayinlar YYN ON YYN.YayinID = OD.YayinID
    INNER JOIN KTP_Yayinevleri YE ON YYN.YayineviID = YE.YayineviID
    WHERE YYN.OkulID = OkulID
      AND (NULLIF(YayinAdi, '') IS NULL OR YYN.YayinAdi LIKE CONCAT('%', YayinAdi, '%'))
      AND (NULLIF(Konusu, '') IS NULL OR YYN.Konusu LIKE CONCAT('%', Konusu, '%'))
      AND (NULLIF(Yayinevi, '') IS NULL OR YE.Yayinevi = Yayinevi)
      AND (VerildigiIlk IS NULL OR CAST(OD.VerildigiTarih AS DATE) >= CAST(VerildigiIlk AS DATE))
      AND (VerildigiSon IS NULL OR CAST(OD.VerildigiTarih AS DATE) <= CAST(VerildigiSon AS DATE))
    GROUP BY OD.YayinID, YYN.YayinAdi, YYN.Konusu, YE.Yayinevi
    ORDER BY OkunmaSayisi DESC;
END //

CREATE PROCEDURE PRC_KTP_Odunc_Find_AylikAlinmalar(IN OkulID CHAR(36))
BEGIN
  SELECT YEAR(O.VerildigiTarih) AS Yil, MONTH(O.VerildigiTarih) AS Ay, Y.YayinAdi, COUNT(*) AS OduncAlinmaSayisi
    FROM KTP_Oduncler O
    INNER JOIN KTP_Yayinlar Y ON Y.YayinID = O.YayinID
    WHERE Y.OkulID = OkulID
    GROUP BY YEAR(O.VerildigiTarih), MONTH(O.VerildigiTarih), Y.YayinAdi
    ORDER BY Yil, Ay, Y.YayinAdi;
END //

CREATE PROCEDURE PRC_KTP_Odunc_Find_forGecikenlerListe(IN Adi VARCHAR(100), IN Soyadi VARCHAR(100),
  IN VerildigiTarih DATETIME, IN IadeAlinacagiTarih DATETIME, IN YayinAdi VARCHAR(300), IN OkulID CHAR(36))
BEGIN
  SELECT YYN.YayinID, KS.Adi, KS.Soyadi, ODC.VerildigiTarih, ODC.IadeAlinacagiTarih, YYN.YayinAdi
    FROM KTP_Oduncler ODC
    INNER JOIN KTP_Yayinlar YYN ON ODC.YayinID = YYN.YayinID
    INNER JOIN GNL_Kisiler KS ON ODC.OduncAlanKisiID = KS.KisiID
    WHERE YYN.OkulID = OkulID AND ODC.IadeTarihi IS NULL AND ODC.IadeAlinacagiTarih < NOW()
      AND (NULLIF(Adi, '') IS NULL OR KS.Adi LIKE CONCAT('%', Adi, '%'))
      AND (NULLIF(Soyadi, '') IS NULL OR KS.Soyadi LIKE CONCAT('%', Soyadi, '%'))
      AND (VerildigiTarih IS NULL OR CAST(ODC.VerildigiTarih AS DATE) = CAST(VerildigiTarih AS DATE))
      AND (IadeAlinacagiTarih IS NULL OR CAST(ODC.IadeAlinacagiTarih AS DATE) = CAST(IadeAlinacagiTarih AS DATE))
      AND (NULLIF(YayinAdi, '') IS NULL OR YYN.YayinAdi LIKE CONCAT('%', YayinAdi, '%'))
    ORDER BY ODC.VerildigiTarih;
END //

CREATE PROCEDURE PRC_KTP_Odunc_Find_forAldiklarimListe(IN Adi VARCHAR(100), IN Soyadi VARCHAR(100),
  IN IadeAlinacagiTarih DATETIME, IN YayinAdi VARCHAR(300), IN VerildigiIlk DATETIME, IN VerildigiSon DATETIME,
  IN OkulID CHAR(36), IN EgitimYili INT)
BEGIN
  SELECT YYN.YayinID, KS.Adi, KS.Soyadi, ODC.VerildigiTarih, ODC.IadeAlinacagiTarih, YYN.YayinAdi
    FROM KTP_Oduncler ODC
    INNER JOIN KTP_Yayinlar YYN ON ODC.YayinID = YYN.YayinID
    INNER JOIN GNL_Kisiler KS ON ODC.OduncAlanKisiID = KS.KisiID
    WHERE YYN.OkulID = OkulID
      AND (VerildigiIlk IS NULL OR CAST(ODC.VerildigiTarih AS DATE) >= CAST(VerildigiIlk AS DATE))
      AND (VerildigiSon IS NULL OR CAST(ODC.VerildigiTarih AS DATE) <= CAST(VerildigiSon AS DATE))
      AND (VerildigiIlk IS NOT NULL OR VerildigiSon IS NOT NULL OR IFNULL(EgitimYili, 0) = 0
           OR YEAR(ODC.VerildigiTarih) = EgitimYili)
      AND (NULLIF(Adi, '') IS NULL OR KS.Adi LIKE CONCAT('%', Adi, '%'))
      AND (NULLIF(Soyadi, '') IS NULL OR KS.Soyadi LIKE CONCAT('%', Soyadi, '%'))
      AND (IadeAlinacagiTarih IS NULL OR CAST(ODC.IadeAlinacagiTarih AS DATE) = CAST(IadeAlinacagiTarih AS DATE))
      AND (NULLIF(YayinAdi, '') IS NULL OR YYN.YayinAdi LIKE CONCAT('%', YayinAdi, '%'))
    ORDER BY ODC.VerildigiTarih;
END //

DELIMITER ;
