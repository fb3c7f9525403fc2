/*
 * Business entry point for boarding buildings. It lists and loads buildings through one shared
 * data-access object. On save it validates the building against the school's existing buildings,
 * stamps the audit user fields and hands it to the data layer.
 */
using System.Data;
using System.Web;
using CyteTra.GNL.Data.Pansiyon;
using CyteTra.GNL.Entities.Pansiyon;

namespace CyteTra.GNL.Business.Pansiyon {
    public static class PansiyonBinaBLL {
        public static PansiyonBinaDAL DAL = new PansiyonBinaDAL();

        public static DataTable ListByOkul(string okulId) {
            return DAL.ListByOkulId(okulId);
        }

        public static PansiyonBina Get(string binaId) {
            var row = DAL.getByID(binaId);
            if (row == null) {
                return null;
            }
            return (PansiyonBina)DAL.convertToEntity(row);
        }

        public static string Save(PansiyonBina b, DataTable mevcutBinalar, string currentUserId) {
            // A non-blank ID means an update, while a null or whitespace-only ID is treated as a
            // new building.
            bool guncellemeMi = PansiyonValidation.IsEmpty(b.ID) == false;
            // Validation throws InvalidOperationException before any audit field is stamped, so a
            // rejected building is neither changed nor saved.
            PansiyonValidation.ValidateBina(b, mevcutBinalar, guncellemeMi);

            if (guncellemeMi) {
                b.GuncelleyenKullaniciID = currentUserId;
                b.KaydedenKullaniciID = currentUserId;
            } else {
                b.KaydedenKullaniciID = currentUserId;
                b.GuncelleyenKullaniciID = string.Empty;
            }

            return DAL.SaveWithGenderCascade(b);
        }

        public static DataRow DependencyCheck(string binaId) {
            return DAL.DependencyCheck(binaId);
        }

        public static void DeleteOrDeactivate(string binaId, string currentUserId) {
            DAL.DeleteBina(binaId, currentUserId);
        }
    }
}
