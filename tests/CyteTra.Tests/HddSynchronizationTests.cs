/*
 * Checks that CompareGetChanges, called on a stored HddWebServiceResult with a later download,
 * takes the later values into the stored teacher list and raises the update, new and deleted
 * flags. The first compare turns up a changed name and an added teacher. The second compare gets a
 * list without one of the earlier teachers and turns up a deletion.
 */
using CyteTra.GNL.Data.HddSynchronization;
using Xunit;

namespace CyteTra.Tests
{
    public class HddSynchronizationTests
    {
        /// <summary>
        /// Every section other than the teachers is left empty, so the two results differ only in
        /// their teachers.
        /// </summary>
        private const string Empty = "<Dersler/><Siniflar/><Bloklar/><Zamanlar/><OgretmenMaasUcretleri/>";

        private static HddWebServiceResult Result(string ogretmenler)
        {
            return HddWebServiceResult.Create("<root><Ogretmenler>" + ogretmenler + "</Ogretmenler>" + Empty + "</root>");
        }

        [Fact]
        public void ANewerDownloadMarksChangedNewAndDeletedTeachers()
        {
            var stored = Result("<Ogretmen OgretmenID=\"6f9619ff-8b86-d011-b42d-00c04fc964ff\" TCKimlikNo=\"10000000146\" Ogr_Adi=\"Ali\"/>");
            // The second teacher has the first one's TCKimlikNo but another OgretmenID, and the
            // test still expects it to be reported as new.
            var newer = Result("<Ogretmen OgretmenID=\"6f9619ff-8b86-d011-b42d-00c04fc964ff\" TCKimlikNo=\"10000000146\" Ogr_Adi=\"Veli\"/><Ogretmen OgretmenID=\"7f9619ff-8b86-d011-b42d-00c04fc964ff\" TCKimlikNo=\"10000000146\" Ogr_Adi=\"Ayse\"/>");

            stored.CompareGetChanges(newer);

            Assert.True(stored.UpdateFound);
            Assert.True(stored.NewFound);
            Assert.False(stored.DeletedFound);
            Assert.Equal("Veli", stored.Ogretmenler[0].Adi);
            Assert.Equal(ChangeStatus.Changed, stored.Ogretmenler[0].Status);
            Assert.Equal(ChangeStatus.New, stored.Ogretmenler[1].Status);

            var same = Result("<Ogretmen OgretmenID=\"6f9619ff-8b86-d011-b42d-00c04fc964ff\" TCKimlikNo=\"10000000146\" Ogr_Adi=\"Veli\"/>");
            // The later list keeps Veli unchanged and leaves out Ayse, so no update or new teacher
            // is found and only DeletedFound is raised.
            newer.CompareGetChanges(same);
            Assert.False(newer.UpdateFound || newer.NewFound);
            Assert.True(newer.DeletedFound);
        }
    }
}
