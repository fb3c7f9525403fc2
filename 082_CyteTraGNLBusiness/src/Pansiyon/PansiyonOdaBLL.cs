/*
 * Business entry point for rooms. It loads rooms by floor or by id. On save it derives the room's
 * gender from the building and floor, validates counts, type and number, stamps the audit fields
 * and saves.
 */
using System.Data;
using System.Web;
using CyteTra.GNL.Data.Pansiyon;
using CyteTra.GNL.Entities.Pansiyon;

namespace CyteTra.GNL.Business.Pansiyon {
    public static class PansiyonOdaBLL {
        public static PansiyonOdaDAL DAL = new PansiyonOdaDAL();

        public static DataTable ListByKat(string katId) {
            return DAL.ListByKatId(katId);
        }

        public static PansiyonOda Get(string odaId) {
            var row = DAL.getByID(odaId);
            if (row == null) {
                return null;
            }
            return (PansiyonOda)DAL.convertToEntity(row);
        }

        public static string Save(PansiyonOda o, DataTable mevcutOdalar, int binaCinsiyetId, int katCinsiyetId, string currentUserId) {
            // The gender is set here from the same two ids that ValidateOda uses, so the gender
            // check in ValidateOda always passes on this path.
            PansiyonValidation.ApplyOdaCinsiyetFromHierarchy(o, binaCinsiyetId, katCinsiyetId);

            bool guncellemeMi = PansiyonValidation.IsEmpty(o.ID) == false;
            PansiyonValidation.ValidateOda(o, mevcutOdalar, guncellemeMi, binaCinsiyetId, katCinsiyetId);

            if (guncellemeMi) {
                o.GuncelleyenKullaniciID = currentUserId;
                o.KaydedenKullaniciID = currentUserId;
            } else {
                o.KaydedenKullaniciID = currentUserId;
                o.GuncelleyenKullaniciID = string.Empty;
            }

            return DAL.save(o);
        }

        /// <summary>
        /// Unlike buildings and floors, a room is removed through the data layer's delete with no
        /// user id.
        /// </summary>
        public static void DeleteHard(string odaId) {
            DAL.delete(odaId);
        }
    }
}
