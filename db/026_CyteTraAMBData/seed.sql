-- Seed rows of the canteen and stock pages (AMB, KNT_ tables) for the seeded school: two stock units,
-- two stock groups, three materials, two suppliers, two businesses, three approvers, and one document
-- of each kind: goods in from the first supplier (BelgeNo A-1001, two lines), goods out to the first
-- business (SiraNo 1, one line) and goods given back by it (SiraNo 1, one line). The materials' stock
-- (MalzemeAdet) is what the movements leave: water 100 - 40 + 5 = 65, cheese 10, simit none.

INSERT INTO KNT_StokBirimleri (StokBirimID, OkulID, StokBirimKodu, StokBirimAdi) VALUES
 ('5a1e0000-0000-4000-8026-000000000001', '5a1e0000-0000-4000-8000-000000000001', 'AD', 'Adet'),
 ('5a1e0000-0000-4000-8026-000000000002', '5a1e0000-0000-4000-8000-000000000001', 'KG', 'Kilogram');

INSERT INTO KNT_StokGruplari (StokGrupID, OkulID, StokGrupKodu, StokGrupAdi, KarOrani) VALUES
 ('5a1e0000-0000-4000-8026-000000000011', '5a1e0000-0000-4000-8000-000000000001', 'GD', 'Gıda', 20),
 ('5a1e0000-0000-4000-8026-000000000012', '5a1e0000-0000-4000-8000-000000000001', 'IC', 'İçecek', 15);

INSERT INTO KNT_Malzemeler (MalzemeID, OkulID, MalzemeKodu, MalzemeAdi, MalzemeAdet, StokGrupID, StokBirimID,
  KdvOrani, MinMiktari, MaxMiktari, SonFiyati, Kalorisi, Aciklama, MuhasebeKodu) VALUES
 ('5a1e0000-0000-4000-8026-000000000021', '5a1e0000-0000-4000-8000-000000000001', 'MLZ001', 'Su 0,5 L', 65,
  '5a1e0000-0000-4000-8026-000000000012', '5a1e0000-0000-4000-8026-000000000001', 8, 50, 500, 2.16, 0, 'Pet şişe', '153.01'),
 ('5a1e0000-0000-4000-8026-000000000022', '5a1e0000-0000-4000-8000-000000000001', 'MLZ002', 'Simit', 0,
  '5a1e0000-0000-4000-8026-000000000011', '5a1e0000-0000-4000-8026-000000000001', 8, 20, 200, 5.40, 280, NULL, '153.02'),
 ('5a1e0000-0000-4000-8026-000000000023', '5a1e0000-0000-4000-8000-000000000001', 'MLZ003', 'Beyaz Peynir', 10,
  '5a1e0000-0000-4000-8026-000000000011', '5a1e0000-0000-4000-8026-000000000002', 8, 5, 50, 216.00, 2640, NULL, '153.03');

INSERT INTO KNT_Tedarikciler (TedarikciID, OkulID, TedarikciKodu, TedarikciAdi, YetkiliKisi, Adres, Telefon,
  Faks, Email, VergiDairesi, VergiNo, Vade, Aciklama) VALUES
 ('5a1e0000-0000-4000-8026-000000000031', '5a1e0000-0000-4000-8000-000000000001', 'TDR001', 'Deneme Gıda Ltd.',
  'Ali Yılmaz', 'Atatürk Cad. No: 1', '0312 000 00 01', '0312 000 00 02', 'satis@example.org', 'Çankaya', '1234567890', '30', NULL),
 ('5a1e0000-0000-4000-8026-000000000032', '5a1e0000-0000-4000-8000-000000000001', 'TDR002', 'Örnek İçecek A.Ş.',
  'Selin Kara', 'İnönü Cad. No: 5', '0312 000 00 03', NULL, 'bilgi@example.org', 'Kızılay', '9876543210', '15', NULL);

INSERT INTO KNT_Isletmeler (IsletmeID, OkulID, IsletmeKodu, IsletmeAdi) VALUES
 ('5a1e0000-0000-4000-8026-000000000041', '5a1e0000-0000-4000-8000-000000000001', 'ISL001', 'Ana Kantin'),
 ('5a1e0000-0000-4000-8026-000000000042', '5a1e0000-0000-4000-8000-000000000001', 'ISL002', 'Yemekhane');

INSERT INTO KNT_Onaylar (OnayID, OkulID, OnayKodu, OnayAdi, OnayKisi, OnayBaslik) VALUES
 ('5a1e0000-0000-4000-8026-000000000051', '5a1e0000-0000-4000-8000-000000000001', 'ON1', 'Kantin sorumlusu', 'Mehmet Kaya', 'Kantin Sorumlusu'),
 ('5a1e0000-0000-4000-8026-000000000052', '5a1e0000-0000-4000-8000-000000000001', 'ON2', 'Komisyon üyesi', 'Zeynep Demir', 'Komisyon Üyesi'),
 ('5a1e0000-0000-4000-8026-000000000053', '5a1e0000-0000-4000-8000-000000000001', 'ON3', 'Okul müdürü', 'Okul Yöneticisi', 'Okul Müdürü');

-- Goods in (1): 100 bottles of water at 2.16 with VAT 8 (2.00 net) and 10 kg of cheese at 216.00,
-- entered by the head in the VAT-inclusive mode (KdvTutari and ToplamTutari hold the gross amount).
INSERT INTO KNT_MalHareketleri (MalHareketID, MalzemeID, HareketTipID, MalAlanKisiID, MalAlanRolID, IslemTarihi,
  BelgeTarihi, BelgeNo, FaturaTarihi, FaturaNo, AlinmaSuretID, SeriNo, CiltNo, SiraNo, TedarikciID, StokGrupID,
  StokBirimID, NetMiktar, Miktar, BirimFiyat, Iskonto, IskontoTutari, Tutari, Kdv, KdvTutari, AlisFiyati,
  ToplamTutari, OnayID, Onay1, Onay2, Onay3, Onay4, Onay5, Onay6) VALUES
 ('5a1e0000-0000-4000-8026-000000000061', '5a1e0000-0000-4000-8026-000000000021', 1,
  '5a1e0000-0000-4000-8000-000000000101', 5, '2025-09-10 10:00:00', '2025-09-10', 'A-1001', '2025-09-10', 'F-501', 1,
  'A', '1', '1', '5a1e0000-0000-4000-8026-000000000031', '5a1e0000-0000-4000-8026-000000000012',
  '5a1e0000-0000-4000-8026-000000000001', 100, 100, 2.00, 0, 0, 0, 8, 216.00, 2.16, 216.00,
  '5a1e0000-0000-4000-8000-000000000001', 'Kantin Sorumlusu Mehmet Kaya', 'Komisyon Üyesi Zeynep Demir', '-1', '-1', '-1',
  'Okul Müdürü Okul Yöneticisi'),
 ('5a1e0000-0000-4000-8026-000000000062', '5a1e0000-0000-4000-8026-000000000023', 1,
  '5a1e0000-0000-4000-8000-000000000101', 5, '2025-09-10 10:05:00', '2025-09-10', 'A-1001', '2025-09-10', 'F-501', 1,
  'A', '1', '1', '5a1e0000-0000-4000-8026-000000000031', '5a1e0000-0000-4000-8026-000000000011',
  '5a1e0000-0000-4000-8026-000000000002', 10, 10, 200.00, 0, 0, 0, 8, 2160.00, 216.00, 2160.00,
  '5a1e0000-0000-4000-8000-000000000001', 'Kantin Sorumlusu Mehmet Kaya', 'Komisyon Üyesi Zeynep Demir', '-1', '-1', '-1',
  'Okul Müdürü Okul Yöneticisi');

-- Goods out (2): 40 bottles of water to the main canteen at the group's profit rate, 15 %.
INSERT INTO KNT_MalHareketleri (MalHareketID, MalzemeID, HareketTipID, MalVerenKisiID, MalVerenRolID, TeslimAlanKisi,
  IslemTarihi, BelgeTarihi, BelgeNo, SeriNo, CiltNo, SiraNo, IsletmeID, StokGrupID, StokBirimID, NetMiktar, Miktar,
  BirimFiyat, Kdv, AlisFiyati, Tutari, Kar, KarTutari, ToplamTutari, OnayID, Onay1, Onay2, Onay3, Onay4, Onay5, Onay6) VALUES
 ('5a1e0000-0000-4000-8026-000000000063', '5a1e0000-0000-4000-8026-000000000021', 2,
  '5a1e0000-0000-4000-8000-000000000101', 5, '0000', '2025-09-11 09:00:00', '2025-09-11', '0000', 'B', '1', '1',
  '5a1e0000-0000-4000-8026-000000000041', '5a1e0000-0000-4000-8026-000000000012',
  '5a1e0000-0000-4000-8026-000000000001', 60, 40, 2.00, 8, 2.16, 86.40, 15, 2.48, 99.20,
  '5a1e0000-0000-4000-8000-000000000001', 'Kantin Sorumlusu Mehmet Kaya', 'Komisyon Üyesi Zeynep Demir', '-1', '-1', '-1',
  'Okul Müdürü Okul Yöneticisi');

-- Given back (3): 5 bottles of water from the main canteen.
INSERT INTO KNT_MalHareketleri (MalHareketID, MalzemeID, HareketTipID, MalAlanKisiID, MalAlanRolID, IslemTarihi,
  BelgeTarihi, BelgeNo, SeriNo, CiltNo, SiraNo, IsletmeID, StokGrupID, StokBirimID, NetMiktar, Miktar, AlisFiyati,
  ToplamTutari, OnayID, Onay1, Onay2, Onay3, Onay4, Onay5, Onay6) VALUES
 ('5a1e0000-0000-4000-8026-000000000064', '5a1e0000-0000-4000-8026-000000000021', 3,
  '5a1e0000-0000-4000-8000-000000000101', 5, '2025-09-12 15:00:00', '2025-09-12', NULL, 'C', '1', '1',
  '5a1e0000-0000-4000-8026-000000000041', '5a1e0000-0000-4000-8026-000000000012',
  '5a1e0000-0000-4000-8026-000000000001', 65, 5, 2.16, 10.80,
  '5a1e0000-0000-4000-8000-000000000001', 'Kantin Sorumlusu Mehmet Kaya', 'Komisyon Üyesi Zeynep Demir', '-1', '-1', '-1',
  'Okul Müdürü Okul Yöneticisi');
