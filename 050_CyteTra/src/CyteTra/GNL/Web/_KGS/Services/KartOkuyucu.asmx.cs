/*
 * Web service that records a card pass: saveGecis checks a password and, on a match, hands the
 * card number and time text to KGS_HareketlerDAL.saveGecis and returns its result.
 */
using System;
using System.Web;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Protocols;
using CyteTra.KGS.Data;
using CyteTra.KGS.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;


namespace CyteTra.GNL.Web._KGS.Services
{ 
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class KartOkuyucu : System.Web.Services.WebService
    {




        [WebMethod]
        public bool saveGecis(string sifre, string kartNo, string tarih)
        {
            // The expected password is fixed text around today's server date formatted yyyyMMdd,
            // so it changes at server-local midnight.
            if ("_SECRET_PREFIX_"+ DateTime.Now.ToString("yyyyMMdd") + "_SECRET_SUFFIX_" == sifre)
            {
                KGS_HareketlerDAL DAL = new KGS_HareketlerDAL();

               return  DAL.saveGecis(kartNo, tarih);

            }
            else
            {
                // A wrong password returns false only after a five-second pause.
                Thread.Sleep(5000);
                return false;
            }
        }


  

    }
}
