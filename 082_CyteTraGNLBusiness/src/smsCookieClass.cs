/*
 * A serializable holder of SMS sending data, kept as plain string fields that each default to an
 * empty string.
 */
using System;

namespace CyteTra.GNL.Business
{
    [Serializable]
    public class smsCookieClass
    {
        public string username = "";
        public string password = "";
        public string smstype = "";
        public string phonestr = "";
        public string messageStr = "";
        public string savexml = "";
        public string smsSayisi = "";
        public string messagetype = "";
        public string isRedHakki = "";
    }
}
