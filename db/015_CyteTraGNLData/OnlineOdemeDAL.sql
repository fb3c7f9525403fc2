-- OnlineOdemeDAL: a parent's online payment page (VeliOnlineOdeme): the parent's students, their
-- debtor contracts of the year with the plans they can switch to, the instalments, discounts and
-- overall state, approval of the contracts and a payment in one go. Every procedure the DAL names;
-- the contracts, instalments, discounts and payments are the MUH tables (021).

DELIMITER //

-- GetOgrenciByVeli: the students the person is a relative of, in their current class.
CREATE PROCEDURE PRC_GNL_OnlineOdeme_GetOgrenciByVeli(IN VeliID CHAR(36))
BEGIN
  SELECT OY.OgrenciID, OS.OgrenciSeviyeID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo,
         S.SinifID, S.SinifKodu, S.SinifAdi, DY.DersYiliID, DY.EgitimYilID, DY.OkulID, OKL.OkulAdi, OOB.Numarasi
    FROM GNL_OgrenciYakinlari OY
    INNER JOIN GNL_Kisiler K ON K.KisiID = OY.OgrenciID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = OY.OgrenciID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID AND DY.Aktif = 1
    INNER JOIN GNL_Okullar OKL ON OKL.OkulID = DY.OkulID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OY.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE OY.YakinID = VeliID
    ORDER BY K.Adi, K.Soyadi;
END //

-- GetBorcluSozlesmeleri: the student's contracts of the education year, with the template's text
-- (SozlesmeMetni), plan and kind of debt.
CREATE PROCEDURE PRC_GNL_OnlineOdeme_GetBorcluSozlesmeleri(IN OgrenciID CHAR(36), IN EgitimYilID INT)
BEGIN
  SELECT BS.BorcluSozlesmeID, BS.OgrenciID, BS.DersYiliID, BS.SozlesmeID, BS.OdemePlanID, OP.BorcTurID, BT.Aciklama AS BorcTuru,
         OP.Aciklama AS OdemePlaniAciklama, SOZ.Aciklama AS SozlesmeAciklama, CONVERT(SOZ.SozlesmeMetniHtml USING utf8mb4) AS SozlesmeMetni,
         BS.ToplamTutar, BS.Pesinat, BS.NetTutar, BS.TaksitSayisi, BS.OdemeSekliID, BS.Onaylandi
    FROM MUH_BorcluSozlesmeleri BS
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = BS.DersYiliID
    LEFT JOIN MUH_OdemePlanlari OP ON OP.OdemePlanID = BS.OdemePlanID
    LEFT JOIN MUH_BorcTurleri BT ON BT.BorcTurID = OP.BorcTurID
    LEFT JOIN MUH_Sozlesmeler SOZ ON SOZ.SozlesmeID = BS.SozlesmeID
    WHERE BS.OgrenciID = OgrenciID AND DY.EgitimYilID = EgitimYilID AND BS.SozlesmeIptalEdildi = 0
    ORDER BY BT.Aciklama, OP.Aciklama;
END //

-- GetBorcluOdemePlanlari: the active plans of the kind of debt with that many instalments.
CREATE PROCEDURE PRC_GNL_OnlineOdeme_GetOdemePlanlari(IN BorcTuruID CHAR(36), IN TaksitSayisi INT)
BEGIN
  SELECT OP.* FROM MUH_OdemePlanlari OP
    WHERE OP.BorcTurID = BorcTuruID AND OP.TaksitSayisi = TaksitSayisi AND IFNULL(OP.Aktif, 1) = 1
    ORDER BY OP.Aciklama;
END //

-- GetTaksitSayisi: the instalment counts that the plans of the student's contracts' kinds of debt
-- offer.
CREATE PROCEDURE PRC_GNL_OnlineOdeme_GetTaksitSayilari(IN OgrenciID CHAR(36), IN EgitimYilID INT)
BEGIN
  SELECT DISTINCT P2.TaksitSayisi
    FROM MUH_BorcluSozlesmeleri BS
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = BS.DersYiliID
    INNER JOIN MUH_OdemePlanlari OP ON OP.OdemePlanID = BS.OdemePlanID
    INNER JOIN MUH_OdemePlanlari P2 ON P2.BorcTurID = OP.BorcTurID AND IFNULL(P2.Aktif, 1) = 1
    WHERE BS.OgrenciID = OgrenciID AND DY.EgitimYilID = EgitimYilID AND BS.SozlesmeIptalEdildi = 0
    ORDER BY P2.TaksitSayisi;
END //

-- GetBorcluOdemePlani: the contract's instalments.
CREATE PROCEDURE PRC_GNL_OnlineOdeme_GetBorcluOdemePlani(IN BorcluSozlesmeID CHAR(36))
BEGIN
  SELECT BOP.BorcluOdemePlaniID, BOP.BorcluSozlesmeID, BOP.TaksitNo, BOP.OdemeTarihi, BOP.TaksitTutari,
         IFNULL(BOP.OdenenTutar, 0) AS OdenenTutar, BOP.Odendi
    FROM MUH_BorcluOdemePlani BOP WHERE BOP.BorcluSozlesmeID = BorcluSozlesmeID AND BOP.Iptal = 0
    ORDER BY BOP.TaksitNo;
END //

-- GetIndirim: the contract's discounts.
CREATE PROCEDURE PRC_GNL_OnlineOdeme_GetIndirim(IN BorcluSozlesmeID CHAR(36))
BEGIN
  SELECT BSI.BorcluSozlesmeID, BSI.IndirimID, I.Aciklama, BSI.Indirim, BSI.Tutar
    FROM Muh_BorcluSozlesmesi_Indirimleri BSI LEFT JOIN MUH_Indirimler I ON I.IndirimID = BSI.IndirimID
    WHERE BSI.BorcluSozlesmeID = BorcluSozlesmeID
    ORDER BY I.Sira, I.Aciklama;
END //

-- GetGenelDurum: one row for the student and school year: the year's net amount to pay
-- (NetTutar), what is still owed from earlier years (GecmisDonemAlacagi), and the cash-payment
-- settings (MUH_Parametreler: discount rate, amount, last date; TaksitPesinOdemeTutari the down
-- payment the year's contracts ask).
CREATE PROCEDURE PRC_GNL_OnlineOdeme_GetGenelDurum(IN OgrenciID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT IFNULL((SELECT SUM(IFNULL(BS.NetTutar, 0) + IFNULL(BS.Pesinat, 0)) FROM MUH_BorcluSozlesmeleri BS
                  WHERE BS.OgrenciID = OgrenciID AND BS.DersYiliID = DersYiliID AND BS.SozlesmeIptalEdildi = 0), 0) AS NetTutar,
         IFNULL((SELECT SUM(IFNULL(BS.NetTutar, 0) + IFNULL(BS.Pesinat, 0)
                    - CASE WHEN BS.PesinatAlindi = 1 THEN IFNULL(BS.Pesinat, 0) ELSE 0 END
                    - (SELECT IFNULL(SUM(YO.OdemeTutari), 0) FROM MUH_YapilanOdemeler YO WHERE YO.BorclusozlesmeID = BS.BorcluSozlesmeID))
                  FROM MUH_BorcluSozlesmeleri BS INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = BS.DersYiliID
                  WHERE BS.OgrenciID = OgrenciID AND BS.SozlesmeIptalEdildi = 0
                    AND DY.EgitimYilID < (SELECT D.EgitimYilID FROM GNL_DersYillari D WHERE D.DersYiliID = DersYiliID)), 0) AS GecmisDonemAlacagi,
         IFNULL((SELECT SUM(IFNULL(BS.Pesinat, 0)) FROM MUH_BorcluSozlesmeleri BS
                  WHERE BS.OgrenciID = OgrenciID AND BS.DersYiliID = DersYiliID AND BS.SozlesmeIptalEdildi = 0), 0) AS TaksitPesinOdemeTutari,
         IFNULL(P.PesinOdemedeIndirimOrani, 0) AS PesinOdemedeIndirimOrani, IFNULL(P.PesinOdemeTutari, 0) AS PesinOdemeTutari,
         P.SonPesinOdemeTarihi
    FROM (SELECT 1 AS x) T LEFT JOIN MUH_Parametreler P ON 1 = 1
    LIMIT 1;
END //

-- DeleteBorcluSozlesme: the contract with its instalments and discounts.
CREATE PROCEDURE PRC_GNL_OnlineOdeme_DeleteBorcluSozlesme(IN BorcluSozlesmeID CHAR(36))
BEGIN
  DELETE FROM MUH_BorcluOdemePlani WHERE MUH_BorcluOdemePlani.BorcluSozlesmeID = BorcluSozlesmeID;
  DELETE FROM Muh_BorcluSozlesmesi_Indirimleri WHERE Muh_BorcluSozlesmesi_Indirimleri.BorcluSozlesmeID = BorcluSozlesmeID;
  DELETE FROM MUH_BorcluSozlesmeleri WHERE MUH_BorcluSozlesmeleri.BorcluSozlesmeID = BorcluSozlesmeID;
END //

-- Onaylandi: the parent approved the contracts of the student's class year.
CREATE PROCEDURE PRC_GNL_OnlineOdeme_Onaylandi(IN OgrenciSeviyeID CHAR(36))
BEGIN
  UPDATE MUH_BorcluSozlesmeleri BS
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = BS.OgrenciID AND OS.OgrenciSeviyeID = OgrenciSeviyeID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID AND S.DersYiliID = BS.DersYiliID
    SET BS.Onaylandi = 1;
END //

-- PesinOdeme: a payment of the amount on the contract by the payment kind, spread over its
-- instalments.
CREATE PROCEDURE PRC_GNL_OnlineOdeme_Pesin(IN BorcluSozlesmeID CHAR(36), IN Tutar DECIMAL(19,4), IN OdemeSekliID VARCHAR(10))
BEGIN
  INSERT INTO MUH_YapilanOdemeler (YapilanOdemeID, BorclusozlesmeID, OdemeTarihi, OdemeTutari, OdemeSekliID, Aciklama, FisNo, OtomatikOdeme)
  VALUES (UUID(), BorcluSozlesmeID, NOW(), IFNULL(Tutar, 0), CAST(NULLIF(TRIM(OdemeSekliID), '') AS SIGNED), 'Online ödeme',
    (SELECT IFNULL(MAX(YO.FisNo), 0) + 1 FROM MUH_YapilanOdemeler YO), 1);
  CALL PRC_MUH_BorcluOdemePlani_UpdateOdenenTutarlar(BorcluSozlesmeID, NOW());
END //

DELIMITER ;
