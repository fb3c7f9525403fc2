-- _TPL/VeliRandevu/RandevuTakip_mn (the parent's appointment page): the slots a parent may ask the
-- chosen teacher (or administrator) for, which the page lists as radio buttons (text and value
-- BaslangicTarihSaat; the save parses it and adds RandevuPeriyodu minutes).
--
-- PRC_GNL_DersProgramiForRandevu_FindByOgretmenIDDersYiliIDDonemID: from the appointment settings
-- (VLG_Parametreler, the first row, as the page reads it): the days from today + MinRandevuBasvuruGun
-- (not before the term's calendar start, TakvimBaslangicDonem1/2 by DonemID) for RandevuTalepSiniriHafta
-- weeks (0: to the term's end), not after the term's calendar end, on the weekdays of RandevuGunleri
-- (Monday first, "1" = a day of appointments); on each, a slot every RandevuPeriyodu minutes from
-- TakvimBaslangicSaat that ends by TakvimBitisSaat; less the slots that meet one of the teacher's
-- lessons of the term (GNL_DersProgramlari of the classes the teacher teaches in the year, at the
-- class's lesson hours, GNL_DersSaatleri) or another appointment of the teacher (VLG_VeliRandevu, not
-- cancelled).

DELIMITER //

CREATE PROCEDURE PRC_GNL_DersProgramiForRandevu_FindByOgretmenIDDersYiliIDDonemID(IN OgretmenID CHAR(36),
  IN DersYiliID CHAR(36), IN DonemID INT)
BEGIN
  DECLARE vBas DATE;
  DECLARE vBit DATE;
  DECLARE vSaatBas TIME;
  DECLARE vSaatBit TIME;
  DECLARE vPeriyot INT;
  DECLARE vGunler VARCHAR(50);
  DECLARE vHafta INT;
  SELECT GREATEST(DATE(IF(DonemID = 2, P.TakvimBaslangicDonem2, P.TakvimBaslangicDonem1)), CURDATE() + INTERVAL P.MinRandevuBasvuruGun DAY),
         DATE(IF(DonemID = 2, P.TakvimBitisDonem2, P.TakvimBitisDonem1)), TIME(P.TakvimBaslangicSaat), TIME(P.TakvimBitisSaat),
         P.RandevuPeriyodu, IFNULL(NULLIF(P.RandevuGunleri, ''), '1,1,1,1,1,1,1'), P.RandevuTalepSiniriHafta
    INTO vBas, vBit, vSaatBas, vSaatBit, vPeriyot, vGunler, vHafta
    FROM VLG_Parametreler P ORDER BY P.TakvimBaslangicDonem1 LIMIT 1;
  IF vHafta > 0 THEN SET vBit = LEAST(vBit, vBas + INTERVAL (vHafta * 7 - 1) DAY); END IF;
  IF vPeriyot IS NULL OR vPeriyot <= 0 THEN SET vPeriyot = 20; END IF;
  WITH RECURSIVE Gunler AS (
      SELECT vBas AS Gun UNION ALL SELECT Gun + INTERVAL 1 DAY FROM Gunler WHERE Gun < vBit),
    Saatler AS (
      SELECT vSaatBas AS Saat UNION ALL SELECT ADDTIME(Saat, SEC_TO_TIME(vPeriyot * 60)) FROM Saatler
        WHERE ADDTIME(Saat, SEC_TO_TIME(vPeriyot * 120)) <= vSaatBit),
    Slotlar AS (
      SELECT TIMESTAMP(G.Gun, S.Saat) AS Bas, TIMESTAMP(G.Gun, S.Saat) + INTERVAL vPeriyot MINUTE AS Bit, WEEKDAY(G.Gun) + 1 AS HaftaGunu
        FROM Gunler G CROSS JOIN Saatler S
        WHERE vBas <= vBit AND ADDTIME(S.Saat, SEC_TO_TIME(vPeriyot * 60)) <= vSaatBit
          AND SUBSTRING_INDEX(SUBSTRING_INDEX(vGunler, ',', WEEKDAY(G.Gun) + 1), ',', -1) = '1')
  SELECT SL.Bas AS BaslangicTarihSaat, SL.Bit AS BitisTarihSaat
    FROM Slotlar SL
    WHERE NOT EXISTS (SELECT 1 FROM GNL_DersProgramlari DP
                        INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = DP.SinifDersID
                        INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
                        INNER JOIN GNL_SinifOgretmenleri SO ON SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID
                        INNER JOIN GNL_DersSaatleri DS ON DS.DersYiliID = S.DersYiliID AND DS.SubeGrupID = S.SubeGrupID
                          AND DS.DersSirasi = DP.DersSirasi AND DS.Gun = DP.HaftaGunu
                        WHERE SO.OgretmenID = OgretmenID AND S.DersYiliID = DersYiliID AND DP.DonemID = DonemID
                          AND DP.HaftaGunu = SL.HaftaGunu
                          AND TIME(DS.BaslangicSaati) < TIME(SL.Bit) AND TIME(DS.BitisSaati) > TIME(SL.Bas))
      AND NOT EXISTS (SELECT 1 FROM VLG_VeliRandevu VR
                        LEFT JOIN GNL_SinifOgretmenleri RSO ON RSO.SinifOgretmenID = VR.SinifOgretmenID
                        WHERE COALESCE(RSO.OgretmenID, VR.OgretmenID) = OgretmenID AND VR.IptalOnay = 0
                          AND VR.BasZamani < SL.Bit AND VR.BitZamani > SL.Bas)
    ORDER BY SL.Bas;
END //

DELIMITER ;
