-- The visitors' book pages' own procedures (050 _GNL/ZiyaretDefteriKayit and
-- _GNL/ZiyaretDefteri_statistikleri name them; no DAL does). Both pages call them over SqlClient
-- connections (the SQL Server stand-in's TDS endpoint).

DELIMITER //

-- _GNL/ZiyaretDefteriKayit: a visit is deleted.
CREATE PROCEDURE PRC_ZYR_DeleteZiyaretciById(IN ZiyaretciID CHAR(36))
BEGIN
  DELETE FROM ZYR_Detay WHERE ZYR_Detay.ZiyaretciID = ZiyaretciID;
END //

-- _GNL/ZiyaretDefteri_statistikleri: the visits of the year between the dates (SecilenAy: a month's
-- name, or empty for every month), with the places and the host.
CREATE PROCEDURE PRC_ZYR_ZiyaretciDetaylari_Getir(IN BaslangicTarihi DATETIME, IN BitisTarihi DATETIME, IN DersYiliID CHAR(36),
  IN SecilenAy VARCHAR(50))
BEGIN
  SELECT D.ZiyaretciID, D.ZiyaretciAdiSoyadi, D.TCKimlikNo, D.KartNo, D.GirisTarihi, D.CikisTarihi, D.GorusulmeDurumu, D.Aciklama,
         GL.LokasyonAdi AS GirisLokasyonAdi, CONCAT(H.Adi, ' ', H.Soyadi) AS GorusmekIstenenKisiAdi, MONTH(D.GirisTarihi) AS AyNo
    FROM ZYR_Detay D
    LEFT JOIN ZYR_Lokasyon GL ON GL.LokasyonID = D.GirisLokasyonID
    LEFT JOIN GNL_Kisiler H ON H.KisiID = D.GorusmekIstenenKisiID
    WHERE (DersYiliID IS NULL OR D.DersYiliID = DersYiliID) AND (BaslangicTarihi IS NULL OR D.GirisTarihi >= BaslangicTarihi)
      AND (BitisTarihi IS NULL OR D.GirisTarihi < BitisTarihi + INTERVAL 1 DAY)
    ORDER BY D.GirisTarihi;
END //

-- _GNL/ZiyaretDefteri_statistikleri: PRC_ZYR_AylikZiyaretciSayisi: the visits of the year (DersYiliID) from
-- BaslangicTarihi to the end of BitisTarihi's day, per month: Ay, the month as the page writes it
-- ("Ekim 2025", Turkish month name and year: the chart and the detail look the month up by that
-- text), and ZiyaretciSayisi.
CREATE PROCEDURE PRC_ZYR_AylikZiyaretciSayisi(IN BaslangicTarihi DATETIME, IN BitisTarihi DATETIME, IN DersYiliID CHAR(36))
BEGIN
  SELECT CONCAT(ELT(MONTH(D.GirisTarihi), 'Ocak', 'Şubat', 'Mart', 'Nisan', 'Mayıs', 'Haziran', 'Temmuz', 'Ağustos', 'Eylül',
           'Ekim', 'Kasım', 'Aralık'), ' ', YEAR(D.GirisTarihi)) AS Ay, FN_SNV_Int(COUNT(*)) AS ZiyaretciSayisi
    FROM ZYR_Detay D
    WHERE (DersYiliID IS NULL OR D.DersYiliID = DersYiliID) AND (BaslangicTarihi IS NULL OR D.GirisTarihi >= BaslangicTarihi)
      AND (BitisTarihi IS NULL OR D.GirisTarihi < BitisTarihi + INTERVAL 1 DAY)
    GROUP BY YEAR(D.GirisTarihi), MONTH(D.GirisTarihi)
    ORDER BY YEAR(D.GirisTarihi), MONTH(D.GirisTarihi);
END //

-- _GNL/ZiyaretDefteri_statistikleri: PRC_ZYR_GorusulenKisiZiyaretciSayisi: the people visited in the month
-- (SecilenAy 1-12) of the year's visits (DersYiliID), one row per person and role at the school
-- (the page merges a person's roles): AdiSoyadi, Brans (a teacher's branch), RolAdi and
-- GorusulenZiyaretciSayisi, the visits the person received; the most visited first.
CREATE PROCEDURE PRC_ZYR_GorusulenKisiZiyaretciSayisi(IN SecilenAy INT, IN DersYiliID CHAR(36), IN OkulID CHAR(36))
BEGIN
  SELECT CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, B.Brans, R.RolAdi, FN_SNV_Int(V.Sayi) AS GorusulenZiyaretciSayisi
    FROM (SELECT D.GorusmekIstenenKisiID AS KisiID, COUNT(*) AS Sayi FROM ZYR_Detay D
            WHERE D.GorusmekIstenenKisiID IS NOT NULL AND MONTH(D.GirisTarihi) = SecilenAy
              AND (DersYiliID IS NULL OR D.DersYiliID = DersYiliID)
            GROUP BY D.GorusmekIstenenKisiID) V
    INNER JOIN GNL_Kisiler K ON K.KisiID = V.KisiID
    LEFT JOIN OGT_Ogretmenler O ON O.OgretmenID = V.KisiID
    LEFT JOIN OGT_Branslar B ON B.BransID = O.BransID
    LEFT JOIN GNL_OkulKullanicilari OK ON OK.KisiID = V.KisiID AND OK.OkulID = OkulID
    LEFT JOIN GNL_OkulKullaniciRolleri OKR ON OKR.OkulKullaniciID = OK.OkulKullaniciID
    LEFT JOIN GNL_Roller R ON R.RolID = OKR.RolID
    ORDER BY V.Sayi DESC, K.Adi, K.Soyadi, R.RolID;
END //

DELIMITER ;
