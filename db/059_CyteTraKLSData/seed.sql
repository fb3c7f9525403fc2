-- Seed rows of the KLS part (keys 5a1e0000-0000-4000-8059-...), on the shared seed: the year's three
-- behaviours with Ahmet Çelik's (9-A) first-term grades in two of them, two KLS penalties of Emre
-- Şahin (9-B; the October one cancelled and its points refunded), Selin Aydın (9-B) a transported
-- student, two skills of 9-A's Matematik in the development report with Ahmet's first-term mark in
-- one, a sanction of Zehra Koç (9-B), the class teacher's
-- view of Ahmet's year.

INSERT INTO KLS_OgrenciDavranislari (OgrenciDavranisID, DersYiliID, DavranisTanimi, Sira) VALUES
  ('5a1e0000-0000-4000-8059-000000000001', '5a1e0000-0000-4000-8000-000000000d01', 'Okul kurallarına uyar', 1),
  ('5a1e0000-0000-4000-8059-000000000002', '5a1e0000-0000-4000-8000-000000000d01', 'Arkadaşlarıyla iş birliği yapar', 2),
  ('5a1e0000-0000-4000-8059-000000000003', '5a1e0000-0000-4000-8000-000000000d01', 'Sorumluluklarını yerine getirir', 3);

INSERT INTO KLS_OgrenciDavranisNotlari (OgrenciDavranisNotID, DonemID, OgrenciSeviyeID, OgrenciDavranisID, DavranisNotID) VALUES
  ('5a1e0000-0000-4000-8059-000000000011', 1, '5a1e0000-0000-4000-8000-000000000821', '5a1e0000-0000-4000-8059-000000000001', 3),
  ('5a1e0000-0000-4000-8059-000000000012', 1, '5a1e0000-0000-4000-8000-000000000821', '5a1e0000-0000-4000-8059-000000000002', 2);

INSERT INTO KLS_OgrenciCezalari (OgrenciCezaID, OgrenciID, DisiplinCezaDetayID, Tarihi, Aciklama, DusulenDavranisPuani, DersYiliID) VALUES
  ('5a1e0000-0000-4000-8059-000000000021', '5a1e0000-0000-4000-8000-000000000805', 102, '2025-11-03', 'Sınıfı kirletti', 5.00,
   '5a1e0000-0000-4000-8000-000000000d01');

INSERT INTO KLS_OgrenciCezalari (OgrenciCezaID, OgrenciID, DisiplinCezaDetayID, Tarihi, Aciklama, DusulenDavranisPuani, DersYiliID,
    Iptal, IptalAciklama, IadeTarihi, IadeKararNo, DavranisPuaniIadeEdildiMi) VALUES
  ('5a1e0000-0000-4000-8059-000000000022', '5a1e0000-0000-4000-8000-000000000805', 102, '2025-10-20', 'Törene geç kaldı', 5.00,
   '5a1e0000-0000-4000-8000-000000000d01', 1, 'Kurul kararı kaldırdı', '2025-10-27', '7', 1);

INSERT INTO KLS_Ogrenciler (OgrenciID, AtladigiSeviye, Tasimali, TasimaliOkulAdi) VALUES
  ('5a1e0000-0000-4000-8000-000000000806', 0, 1, 'Köy İlkokulu'),
  ('5a1e0000-0000-4000-8000-000000000801', 0, 1, 'Köy İlkokulu'),
  ('5a1e0000-0000-4000-8000-000000000802', 0, 1, 'Köy İlkokulu');
-- Elif's home in the district the bussed-students list filters by (Ahmet's is in the shared seed).
INSERT INTO GNL_Adresler (AdresID, IlceID, Adres, PostaKodu, Semt, Irtibat) VALUES
  ('5a1e0000-0000-4000-8059-000000000061', 1231, 'Gazi Mustafa Kemal Bulvarı No: 5', '06420', 'Kızılay', 1);
INSERT INTO GNL_KisiAdresleri (KisiAdresID, AdresID, KisiID, KisiAdresTuru) VALUES
  ('5a1e0000-0000-4000-8059-000000000062', '5a1e0000-0000-4000-8059-000000000061', '5a1e0000-0000-4000-8000-000000000802', 1);

INSERT INTO KLS_DersGelisimRaporuTanimlari (DersGelisimRaporuTanimID, DersHavuzuID, BeceriAdi, BeceriSirasi) VALUES
  ('5a1e0000-0000-4000-8059-000000000031', '5a1e0000-0000-4000-8000-000000000621', 'Problem çözme', 1),
  ('5a1e0000-0000-4000-8059-000000000032', '5a1e0000-0000-4000-8000-000000000621', 'İşlem becerisi', 2);

INSERT INTO KLS_OgrenciGelisimRaporuDegerleri (OgrenciGelisimRaporuDegerID, GelisimRaporuNotTanimID, OgrenciSeviyeID, DonemID, DersGelisimRaporuTanimID) VALUES
  ('5a1e0000-0000-4000-8059-000000000041', 3, '5a1e0000-0000-4000-8000-000000000821', 1, '5a1e0000-0000-4000-8059-000000000031');

INSERT INTO KLS_OgrenciYaptirimlari (OgrenciYaptirimID, YaptirimTurID, YaptirimGerektirenDavranisID, OgrenciID, Tarihi, Aciklama) VALUES
  ('5a1e0000-0000-4000-8059-000000000051', 1, 1, '5a1e0000-0000-4000-8000-000000000804', '2025-12-01', 'Uyarıldı');

INSERT INTO KLS_OgrenciSeviyeleri (OgrenciSeviyeID, SinifOgretmenGorusu) VALUES
  ('5a1e0000-0000-4000-8000-000000000821', 'Derslerine ilgili, başarılı bir öğrenci.');
