-- Seed of the pages' own tables in db/050_CyteTra (keys 5a1e0000-0000-4000-8050-xxxxxxxxxxxx):
-- the course centre's two services and the one Ahmet Çelik takes this year (DershaneHizmetler.sql).
INSERT INTO DRS_Hizmetler (HizmetId, Tanim, Aciklama, Aktif, CreateTime, UpdateTime) VALUES
  ('5a1e0000-0000-4000-8050-000000000001', 'Deneme sınavı', 'Ayda bir deneme sınavı', 1, '2025-09-01 00:00:00', '2025-09-01 00:00:00'),
  ('5a1e0000-0000-4000-8050-000000000002', 'Etüt', 'Hafta sonu etüdü', 1, '2025-09-01 00:00:00', '2025-09-01 00:00:00');
INSERT INTO DRS_OgrenciHizmetler (OgrenciId, HizmetId, DersYiliID, CreateTime) VALUES
  ('5a1e0000-0000-4000-8000-000000000801', '5a1e0000-0000-4000-8050-000000000001', '5a1e0000-0000-4000-8000-000000000d01', '2025-09-01 00:00:00');
