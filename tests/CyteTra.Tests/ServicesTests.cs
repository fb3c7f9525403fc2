/*
 * The handlers' jobs through the classes the handlers call, on the seeded rows
 * (the question media of db/036_CyteTraSBData/seed.sql, the exam booklet of db/050_CyteTra/seed.sql).
 */
using System.Configuration;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.SB.Business;
using CyteTra.SB.Enumeration;
using CyteTra.SNV.Data;
using Xunit;

namespace CyteTra.Tests
{
    public class ServicesTests
    {
        public ServicesTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        // _SB/VideoHandler.ashx?ID=: the media row by its key; a video is sent as video/x-msvideo,
        // anything else as image/jpeg, with the row's bytes.
        [Fact]
        public void VideoHandlerReadsTheMediaRowAndItsKind()
        {
            var video = new SoruCokluOrtamIcerikleriBLL();
            video.Get("5a1e0000-0000-4000-8036-000000000502");
            Assert.Equal(CokluOrtamTurleri.Video, video.CokluOrtamTuru);
            Assert.Equal(12, video.Icerik.Length);
        }

        // Services/OnlineSinavDersKitapcigi.ashx?SinavId=&SinavDersKitapcikId=: the exam's booklets
        // (through its lessons and categories), the asked one sent as the PDF it holds; an exam with no
        // booklet gives none, and the handler answers nothing.
        [Fact]
        public void OnlineExamBookletIsFoundUnderItsExam()
        {
            var kitapcik = new SinavDersKitapciklariDAL().GetAll("5a1e0000-0000-4000-8006-000000000101")
                .Single(k => k.SinavDersKitapcikId.ToString() == "5a1e0000-0000-4000-8050-000000000101");
            Assert.Equal("%PDF", System.Text.Encoding.ASCII.GetString(kitapcik.Dosya, 0, 4));
            Assert.Null(new SinavDersKitapciklariDAL().GetAll("5a1e0000-0000-4000-8006-000000000201"));
        }
    }
}
