/*
 * Checks licences against this server's hardware and the school's enabled modules.
 * getServerHDDSerialNumber builds a machine ID from the disk serial, MAC address or volume serial.
 * Each licence "Detay" is decrypted with Crypto.Decrypt and split on '@'. The text after the first
 * field's sixth character must equal that machine ID, and checkLicensesByOkulID also compares the
 * fourth field with hex sums of module codes. The institution-wide checks require exactly one
 * Kurum row and throw otherwise.
 */
using System;
using System.Data;
using System.Management;
using CyteTra.GNL.Data;
using CyteTra.GNL.Security.Cryptography;

namespace CyteTra.GNL.Business
{
    public class FenrarioLisans
    {
        /// <summary>
        /// The result's first character records the source: "1" for a physical disk serial, "2" for
        /// the first IP-enabled adapter's MAC address, "3" for the volume serial of the given
        /// drive.
        /// </summary>
        public static string getServerHDDSerialNumber(string drive)
        {
            //Fiziksel disk serial number
            String HDDSerialNumber = string.Empty;

            try
            {
                // Takes the first physical medium that reports a SerialNumber; any WMI error
                // leaves the value empty.
                ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT * FROM Win32_PhysicalMedia");
                foreach (ManagementObject wmi_HD in searcher.Get())
                {
                    if (wmi_HD["SerialNumber"] != null)
                    {
                        HDDSerialNumber = "1" + wmi_HD["SerialNumber"].ToString();
                        break;
                    }
                }
            }
            catch { }

            try
            {
                //mac adresine bakılıyor
                ManagementClass mc = new ManagementClass("Win32_NetworkAdapterConfiguration");
                // Every adapter object is disposed, but only the first IP-enabled one supplies the
                // MAC.
                ManagementObjectCollection moc = mc.GetInstances();
                string MACAddress = string.Empty;
                foreach (ManagementObject mo in moc)
                {
                    if (MACAddress == string.Empty)
                    {
                        if ((bool)mo["IPEnabled"] == true) 
                            MACAddress = mo["MacAddress"].ToString();
                    }
                    mo.Dispose();
                }
                // When this block completes, its "2" value replaces any disk serial found above,
                // even if no MAC was found (then it is just "2").
                HDDSerialNumber = "2" + MACAddress.Replace(":", "");
            }
            catch
            {
            }
            
            // Reached only when both blocks above produced nothing, which means the MAC block
            // threw.
            if (HDDSerialNumber == string.Empty)
            {
                // olmadıysa volume serial
                if (drive == "" || drive == null)
                    drive = "C";

                // Unlike the blocks above, this lookup is not wrapped, so a WMI failure here
                // propagates to the caller.
                ManagementObject wmi_HD = new ManagementObject(@"win32_logicaldisk.deviceid=""" + drive + ":\"");
                wmi_HD.Get();
                HDDSerialNumber = "3" + wmi_HD["VolumeSerialNumber"].ToString().Trim().ToUpper();
            }

            // **** Boyutlandırma
            if (HDDSerialNumber.Length > 17)
                HDDSerialNumber = HDDSerialNumber.Substring(0, 17);

            // For example, "2" plus a 12-hex-digit MAC is 13 characters and is returned as is;
            // longer values are cut to 17.
            return HDDSerialNumber;
        }
  
        /// <summary>
        /// Returns true only if at least one licence row exists and every row decrypts and matches
        /// this machine's ID.
        /// </summary>
        public static bool checkLicenses()
        {
            string HddSerialNumber = getServerHDDSerialNumber("C");

            DataSet ds = new KurumDAL().find_forTest();
            // Anything other than exactly one institution row is treated as a configuration error,
            // not as a missing licence.
            if (ds.Tables[0].Rows.Count != 1)
                throw new Exception("License_KurumError"); 

            string kurumID = ds.Tables[0].Rows[0]["KurumID"].ToString();

            DataSet licensesDS = new LisansDAL().find(kurumID);
            if (licensesDS.Tables[0].Rows.Count == 0)
                return false;

            // Any single bad row fails the whole check: an empty Detay, a decryption error or an
            // ID mismatch returns false.
            for (int j = 0; j < licensesDS.Tables[0].Rows.Count; j++)
            {
                string detail = licensesDS.Tables[0].Rows[j]["Detay"].ToString();
                if (detail == "")
                    return false;

                try
                {
                    detail = Crypto.Decrypt(detail);
                }
                catch 
                {
                    return false;
                }

                // Only the first '@' field is checked in this method; the other positions are
                // passed over.
                string[] resultSplit = detail.Split('@');
                int i = 0;

                foreach (string item in resultSplit)
                {
                    i++;
                    switch (i)
                    {
                        case 1:
                            // The first six characters of the field are skipped, and the rest must
                            // equal the ID from getServerHDDSerialNumber.
                            if (item.Substring(6) != HddSerialNumber)
                                return false;
                            break;
                        case 2:
                            break;
                        case 3:
                            break;
                        case 4:
                            break;
                    }
                }
            }

            return true;
        }

        // 0) lisans tamam
        // 1) lisans yok
        // 2) modül bilgisi lisansla uyuşmuyor
        // 3) hata oluştu
        public static int checkLicensesByOkulID(string OkulId)
        {
            string HddSerialNumber = getServerHDDSerialNumber("C");
            // Each group sums the ModulKodu values of the school's modules in that ModulGrupKodu.
            // Rows with other group codes are ignored.
            int grup1 = 0;
            int grup2 = 0;
            int grup3 = 0;
            string grup1Str = "";
            string grup2Str = "";
            string grup3Str = "";

            // Every table in the returned DataSet is scanned, not only the first.
            foreach (System.Data.DataTable dt in new OkulModulDAL().Find_ByOkulID(OkulId).Tables)
            {
                foreach (System.Data.DataRow row in dt.Rows)
                {
                    if (row["ModulGrupKodu"].ToString() == "1")
                    { grup1 += Convert.ToInt16(row["ModulKodu"].ToString()); }
                    if (row["ModulGrupKodu"].ToString() == "2")
                    { grup2 += Convert.ToInt16(row["ModulKodu"].ToString()); }
                    if (row["ModulGrupKodu"].ToString() == "3")
                    { grup3 += Convert.ToInt16(row["ModulKodu"].ToString()); }
                }                        
            }

            // X2 gives uppercase hex padded to two digits. For example, group 1 codes 1, 2 and 8
            // sum to 11, giving "0B"; an empty group 2 gives "00"; group 3 sum 16 gives "10". The
            // expected text is "0B0010".
            grup1Str = string.Format("{0:X2}", grup1);
            grup2Str = string.Format("{0:X2}", grup2);
            grup3Str = string.Format("{0:X2}", grup3);
             
            // Unlike checkLicenses, licences are looked up by school, and there is no
            // institution-row check.
            DataSet licensesDS = new LisansDAL().findByOkulID(OkulId);
            if (licensesDS.Tables[0].Rows.Count == 0)
                return 1;

            for (int j = 0; j < licensesDS.Tables[0].Rows.Count; j++)
            {
                string detail = licensesDS.Tables[0].Rows[j]["Detay"].ToString();
                // Every licence row must pass; the first failing row decides the result.
                if (detail == "")
                    return 3;

                try
                {
                    detail = Crypto.Decrypt(detail);
                }
                catch
                {
                    return 3;
                }

                string[] resultSplit = detail.Split('@');
                int i = 0;

                foreach (string item in resultSplit)
                {
                    i++;
                    switch (i)
                    {
                        case 1:
                            if (item.Substring(6) != HddSerialNumber)
                                return 3;
                            break;
                        case 4:
                            // The fourth '@' field must exactly equal the three hex groups joined
                            // in order. Sums above 255 produce more than two digits and lengthen
                            // the string.
                            if (item != grup1Str + grup2Str + grup3Str)
                                return 2;
                            break;
                    }
                }
            }

            return 0;
        }

        /// <summary>
        /// Reads only the first licence row and returns the decrypted Detay's five characters
        /// starting at index 2, trimmed; null when there is no row or Detay is empty. Decryption
        /// errors are not caught here.
        /// </summary>
        public string getFenrarioCode()
        {
            DataSet ds = new KurumDAL().find_forTest();
            if (ds.Tables[0].Rows.Count != 1)
                throw new Exception("License_KurumError"); 

            string kurumID = ds.Tables[0].Rows[0]["KurumID"].ToString();

            DataSet licensesDS = new LisansDAL().find(kurumID);
            if (licensesDS.Tables[0].Rows.Count == 0)
                return null;

            string detail = licensesDS.Tables[0].Rows[0]["Detay"].ToString();
            if (detail == "")
                return null;

            detail = Crypto.Decrypt(detail);

            return detail.Substring(2, 5).Trim();
        }

        /// <summary>
        /// Kurumun okullarının ALRINIA kodlarının, ALRINIA kodu ile öğrenci aktarımı yapan okulların kodları arasında olup olmadığını kontrol eder.
        /// Listede olmayan bir okul bulunursa false döner.
        /// </summary>
        /// <returns></returns>
        public static bool LisansliOkulAlriniaKoduVarmi()
        {
            // Every school of the single institution must have a ALRINIAKodu in one of the two fixed
            // code sets. The first school outside both ends the loop with false.
            bool sonuc = false;
            bool b1 = false;
            bool b2 = false;

            DataSet ds = new KurumDAL().find_forTest();
            if (ds.Tables[0].Rows.Count != 1)
                throw new Exception("License_KurumError"); 

            string kurumID = ds.Tables[0].Rows[0]["KurumID"].ToString();

            ds = new OkulDAL().find(kurumID);
            if (ds == null)
                return sonuc;
            if (ds.Tables.Count == 0)
                return sonuc;
            if (ds.Tables[0].Rows.Count == 0)
                return sonuc;
            // A missing DataSet, no tables, no rows or an empty first cell all give false before
            // any code is checked.
            if (ds.Tables[0].Rows.Count != 0 && string.IsNullOrEmpty(ds.Tables[0].Rows[0][0].ToString()))
                return sonuc;

           
            for (int j = 0; j < ds.Tables[0].Rows.Count; j++)
            {
                string detail = ds.Tables[0].Rows[j]["ALRINIAKodu"].ToString();
                // Plain string comparison against fixed codes, so surrounding spaces or different
                // formatting count as not listed.
                if (detail != "99911984" && detail != "99952679"
                    && detail != "99913096" && detail != "99913097" && detail != "99955426" && detail != "99955428")
                {
                    b1 = false;// ALRINIA kodu olmadan öğrenci aktaran bir okul tespit edilmiş olur
                }
                else
                  b1 = true;// ALRINIA kodunu kullanıp öğrenci aktaran bir okul dır

                if (detail != "99911562" && detail != "99952252"
                    && detail != "99911357")
                {
                    b2 = false;// ALRINIA kodu olmadan öğrenci aktaran bir okul tespit edilmiş olur
                }
                else
                    b2 = true;// ALRINIA kodunu kullanıp öğrenci aktaran bir okul dır

                // sonuc is reset to true for each listed school, so the method returns true only
                // when the last examined school, and every one before it, is listed.
                if (b1 == false && b2 == false)
                {
                    sonuc = false;// böyle bir okul var
                    break;
                }
                else
                    sonuc = true;
            }

            return sonuc;
        }
    }

}
