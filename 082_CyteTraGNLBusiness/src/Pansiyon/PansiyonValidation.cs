/*
 * Business rules for buildings, floors and rooms. Each Validate method checks required fields and
 * ranges, then scans the given table of existing records for an active one with the same number.
 * It throws InvalidOperationException with a user message at the first failure. The gender helpers
 * settle a child's CinsiyetID from its parents before validation runs.
 */
using System;
using System.Data;
using CyteTra.GNL.Entities.Pansiyon;

namespace CyteTra.GNL.Business.Pansiyon {
    public static class PansiyonValidation {
        internal static bool IsEmpty(string s) {
            return s == null || s.Trim().Length == 0;
        }

        internal static void ThrowIf(bool condition, string message) {
            if (condition) {
                throw new InvalidOperationException(message);
            }
        }

        internal static void ValidateBina(PansiyonBina b, DataTable mevcutBinalar, bool guncellemeMi) {
            ThrowIf(b == null, "Bina bilgisi bos olamaz.");
            ThrowIf(IsEmpty(b.BinaNo), "Bina numarasi bos olamaz.");
            ThrowIf(IsEmpty(b.OkulID), "Okul bilgisi bulunamadi.");

            // Numbers are compared trimmed and case-insensitively, so "a1 " clashes with an
            // existing "A1".
            string binaNo = b.BinaNo.Trim();
            foreach (DataRow row in mevcutBinalar.Rows) {
                // Inactive rows are skipped, so a number held only by an inactive building can be
                // reused. On update, the building's own row is skipped by ID.
                if (Convert.ToBoolean(row["Aktif"])) {
                    string id = row["BinaID"].ToString();
                    if (guncellemeMi && id == b.ID) continue;

                    string mevcutNo = (row["BinaNo"] == DBNull.Value ? string.Empty : row["BinaNo"].ToString()).Trim();
                    if (string.Equals(mevcutNo, binaNo, StringComparison.OrdinalIgnoreCase)) {
                        throw new InvalidOperationException("Bu bina numarasi bu okulda zaten kullaniliyor.");
                    }
                }
            }
        }

        internal static void ValidateKat(PansiyonKat k, DataTable mevcutKatlar, bool guncellemeMi) {
            ThrowIf(k == null, "Kat bilgisi bos olamaz.");
            ThrowIf(IsEmpty(k.BinaID), "Once bina secilmelidir.");
            // Zero is accepted as a floor number, and only negatives are rejected.
            ThrowIf(k.KatNo < 0, "Kat numarasi negatif olamaz.");

            foreach (DataRow row in mevcutKatlar.Rows) {
                if (Convert.ToBoolean(row["Aktif"])) {
                    string id = row["KatID"].ToString();
                    if (guncellemeMi && id == k.ID) continue;
                    // Floor numbers are compared as integers. Only an exact match among active
                    // floors other than this one counts as a duplicate.
                    if (Convert.ToInt32(row["KatNo"]) == k.KatNo) {
                        throw new InvalidOperationException("Bu bina icinde ayni kat numarasi zaten var.");
                    }
                }
            }
        }

        internal static void ValidateOda(PansiyonOda o, DataTable mevcutOdalar, bool guncellemeMi, int binaCinsiyetId, int katCinsiyetId) {
            ThrowIf(o == null, "Oda bilgisi bos olamaz.");
            ThrowIf(IsEmpty(o.OdaNo), "Oda numarasi bos olamaz.");
            ThrowIf(IsEmpty(o.BinaID) || IsEmpty(o.KatID), "Bina ve kat secilmelidir.");
            ThrowIf(o.YatakSayisi < 0, "Yatak sayisi negatif olamaz.");
            ThrowIf(o.DoluYatakSayisi < 0, "Dolu yatak sayisi negatif olamaz.");
            // Full counts must stay within their totals. For example, 4 beds with 5 full fails,
            // while 4 with 4 passes.
            ThrowIf(o.DoluYatakSayisi > o.YatakSayisi, "Dolu yatak sayisi yatak sayisini gecemez.");
            ThrowIf(o.DolapSayisi < 0, "Dolap sayisi negatif olamaz.");
            ThrowIf(o.DoluDolapSayisi < 0, "Dolu dolap sayisi negatif olamaz.");
            ThrowIf(o.DoluDolapSayisi > o.DolapSayisi, "Dolu dolap sayisi dolap sayisini gecemez.");
            ThrowIf(o.OdaM2 < 0m, "Oda m2 negatif olamaz.");
            ThrowIf(o.OdaTuruID <= 0, "Oda turu secilmelidir.");

            // When the resolved gender is positive, the room must carry exactly that value. A
            // result of 0 or less leaves the room's own gender unchecked.
            int resolved = ResolveOdaCinsiyet(binaCinsiyetId, katCinsiyetId);
            if (resolved > 0 && o.CinsiyetID != resolved) {
                throw new InvalidOperationException("Oda cinsiyeti, bina/kat cinsiyet kurallarina uymuyor.");
            }

            string odaNo = o.OdaNo.Trim();
            foreach (DataRow row in mevcutOdalar.Rows) {
                if (Convert.ToBoolean(row["Aktif"])) {
                    string id = row["OdaID"].ToString();
                    if (guncellemeMi && id == o.ID) continue;
                    string mevcutNo = (row["OdaNo"] == DBNull.Value ? string.Empty : row["OdaNo"].ToString()).Trim();
                    if (string.Equals(mevcutNo, odaNo, StringComparison.OrdinalIgnoreCase)) {
                        throw new InvalidOperationException("Bu katta ayni oda numarasi zaten var.");
                    }
                }
            }
        }

        /// <summary>
        /// The building's value wins unless it is 1, then the floor's value unless it is 1, else 0.
        /// So (2, 3) gives 2, (1, 3) gives 3 and (1, 1) gives 0, and a building value of 0 also
        /// returns 0.
        /// </summary>
        public static int ResolveOdaCinsiyet(int binaCinsiyetId, int katCinsiyetId) {
            if (binaCinsiyetId != 1) return binaCinsiyetId;
            if (katCinsiyetId != 1) return katCinsiyetId;
            return 0;
        }

        internal static void ApplyKatCinsiyetFromBina(PansiyonKat k, int binaCinsiyetId) {
            // Any building value other than 1, including 0, overrides the floor's gender, while
            // with 1 the floor keeps its own.
            if (binaCinsiyetId != 1) {
                k.CinsiyetID = binaCinsiyetId;
            }
        }

        internal static void ApplyOdaCinsiyetFromHierarchy(PansiyonOda o, int binaCinsiyetId, int katCinsiyetId) {
            int resolved = ResolveOdaCinsiyet(binaCinsiyetId, katCinsiyetId);
            // A result of 0 or less leaves the room's chosen gender untouched.
            if (resolved > 0) {
                o.CinsiyetID = resolved;
            }
        }
    }
}
