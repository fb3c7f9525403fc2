-- OD seed: the score types of the exam types (CyteTra.OD.Enumeration.PuanTipleri), the default
-- coefficient of the seeded "Sayısal" section category in the optical exam's total score, that exam's
-- score type (base 100, 10 points a net, 100 to 500), and the results of the two seeded exams
-- (db/006_CyteTraSNVData/seed.sql) worked out by PRC_OD_SinavSonuclari_Hesapla. Keys
-- 5a1e0000-0000-4000-8055-000000000xxx.

INSERT INTO OD_PuanTipleri (PuanTipID, PuanTipKodu, PuanTipAdi, SinavTurID) VALUES
 (1, 'LGP', 'Liselere Geçiş Puanı', 5),
 (25, 'TOPLAM', 'Toplam Puan', 2),
 (100, 'SAY', 'Sayısal', 3),
 (101, 'EA', 'Eşit Ağırlık', 3),
 (102, 'SÖZ', 'Sözel', 3),
 (103, 'DİL', 'Dil', 3),
 (20, 'SÖZ', 'Sözel Puan', 107),
 (22, 'SAY', 'Sayısal Puan', 107);

INSERT INTO OD_BolumKategoriCarpimKatsayilari (BolumKategoriCarpimKatsayiID, BolumKategoriID, PuanTipID, Katsayi) VALUES
 (1, 1, 25, 10);

INSERT INTO OD_SinavPuanTipleri (SinavPuanTipID, SinavID, PuanTipID, TabanPuan, EnKucukPuan, EnBuyukPuan, ToplamSabiti, CarpimSabiti) VALUES
 ('5a1e0000-0000-4000-8055-000000000001', '5a1e0000-0000-4000-8006-000000000201', 25, 100, 100, 500, 0, 1);

CALL PRC_OD_SinavSonuclari_Hesapla('5a1e0000-0000-4000-8006-000000000101');
CALL PRC_OD_SinavSonuclari_Hesapla('5a1e0000-0000-4000-8006-000000000201');

-- Job: /_SNV/KlasikSinav_mn.aspx?page=SinavNotAktarimi (grade transfer): the score type of the
-- single-lesson optical exam MAT9-T1 (db/006_CyteTraSNVData/seed.sql), out of 100 (10 points a net times
-- 2.5, four questions); the exam is left to be evaluated on its page (SinavPuanHesaplama).
-- Key 5a1e0000-0000-4000-8055-e47000000001.
INSERT INTO OD_SinavPuanTipleri (SinavPuanTipID, SinavID, PuanTipID, TabanPuan, EnKucukPuan, EnBuyukPuan, ToplamSabiti, CarpimSabiti) VALUES
 ('5a1e0000-0000-4000-8055-e47000000001', '5a1e0000-0000-4000-8006-e47000000001', 25, 0, 0, 100, 0, 2.5);
