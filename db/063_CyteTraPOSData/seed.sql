-- Seed rows of the canteen card pages (POS): the kinds of movement, a terminal of the seeded school, a
-- product group with two products, a card for Ahmet Çelik (9-A) with a daily limit, a product he may not
-- buy, a load of money and one sale (three bottles of water) at the terminal.

INSERT INTO POS_Islemler (IslemID, IslemAciklama) VALUES (1, 'Satış'), (2, 'İade');

INSERT INTO POS_Terminaller (TerminalID, OkulID, TerminalNo, TerminalAdi, MAC, IP, COM) VALUES
 ('5a1e0000-0000-4000-8063-000000000001', '5a1e0000-0000-4000-8000-000000000001', '1', 'Kantin Kasası',
  '00-11-22-33-44-55', '127.0.0.1', 'COM1');

INSERT INTO POS_UrunGruplari (UrunGrupID, UrunGrubu, OkulID, OrgGrupID) VALUES
 ('5a1e0000-0000-4000-8063-000000000011', 'İçecekler', '5a1e0000-0000-4000-8000-000000000001', NULL);

INSERT INTO POS_Urunler (UrunID, UrunGrupID, UrunAdi, BirimFiyat, KDVOrani, SatisFiyati, AlisFiyati, BarkodNo,
  BarkodNo2, Aktif, StokKodu, OrgUrunID) VALUES
 ('5a1e0000-0000-4000-8063-000000000021', '5a1e0000-0000-4000-8063-000000000011', 'Su 0,5 L', 2.00, 8, 5.00, 2.16,
  '8690000000011', NULL, 1, 'MLZ001', NULL),
 ('5a1e0000-0000-4000-8063-000000000022', '5a1e0000-0000-4000-8063-000000000011', 'Ayran', 4.00, 8, 10.00, 4.32,
  '8690000000028', NULL, 1, 'MLZ004', NULL);

INSERT INTO POS_Kisiler (PosKisiID, KisiID, KartID, ParmakIzi1, ParmakIzi2, GunlukLimit) VALUES
 ('5a1e0000-0000-4000-8063-000000000031', '5a1e0000-0000-4000-8000-000000000801', 'KART0001', NULL, NULL, 100);

INSERT INTO POS_Kisitlamalar (KisiID, UrunID) VALUES
 ('5a1e0000-0000-4000-8000-000000000801', '5a1e0000-0000-4000-8063-000000000022');

INSERT INTO POS_Yuklemeler (YuklemeID, PersonelID, KisiID, Tarih, Tutar) VALUES
 ('5a1e0000-0000-4000-8063-000000000041', '5a1e0000-0000-4000-8000-000000000101', '5a1e0000-0000-4000-8000-000000000801',
  '2025-09-30 12:00:00', 200);

INSERT INTO POS_Hareketler (HareketID, KisiID, PersonelID, KartID, Tarih, TerminalID, IslemID, OnBakiye, SonBakiye) VALUES
 ('5a1e0000-0000-4000-8063-000000000051', '5a1e0000-0000-4000-8000-000000000801', NULL, 'KART0001',
  '2025-10-01 10:15:00', '5a1e0000-0000-4000-8063-000000000001', 1, 200, 185);
INSERT INTO POS_HareketDetaylari (HareketDetayID, HareketID, UrunID, BarkodNo, UrunAdi, Adet, SatisFiyati) VALUES
 ('5a1e0000-0000-4000-8063-000000000061', '5a1e0000-0000-4000-8063-000000000051', '5a1e0000-0000-4000-8063-000000000021',
  '8690000000011', 'Su 0,5 L', 3, 5.00);
