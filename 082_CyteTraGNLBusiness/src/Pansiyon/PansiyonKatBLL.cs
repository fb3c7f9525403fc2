/*
 * Business entry point for the floors of a boarding building. It lists and loads floors. On save
 * it first forces the floor's gender from its building, then validates the floor against the
 * building's other floors and stamps the audit user fields.
 */
using System.Data;
using System.Web;
using CyteTra.GNL.Data.Pansiyon;
using CyteTra.GNL.Entities.Pansiyon;

namespace CyteTra.GNL.Business.Pansiyon {
    public static class PansiyonKatBLL {
        public static PansiyonKatDAL DAL = new PansiyonKatDAL();

        public static DataTable ListByBina(string binaId) {
            return DAL.ListByBinaId(binaId);
        }

        public static PansiyonKat Get(string katId) {
            var row = DAL.getByID(katId);
            if (row == null) {
                return null;
            }
            return (PansiyonKat)DAL.convertToEntity(row);
        }

        public static string Save(PansiyonKat k, DataTable mevcutKatlar, int binaCinsiyetId, string currentUserId) {
            // This runs before validation, so the floor's CinsiyetID may already be overwritten
            // when validation then rejects the floor.
            PansiyonValidation.ApplyKatCinsiyetFromBina(k, binaCinsiyetId);

            // A non-blank ID marks an update, which lets validation skip the floor's own row in
            // the existing-floors table.
            bool guncellemeMi = PansiyonValidation.IsEmpty(k.ID) == false;
            PansiyonValidation.ValidateKat(k, mevcutKatlar, guncellemeMi);

            if (guncellemeMi) {
                k.GuncelleyenKullaniciID = currentUserId;
                k.KaydedenKullaniciID = currentUserId;
            } else {
                k.KaydedenKullaniciID = currentUserId;
                k.GuncelleyenKullaniciID = string.Empty;
            }

            return DAL.SaveWithGenderCascade(k);
        }

        public static DataRow DependencyCheck(string katId) {
            return DAL.DependencyCheck(katId);
        }

        public static void DeleteOrDeactivate(string katId, string currentUserId) {
            DAL.DeleteKat(katId, currentUserId);
        }
    }
}
