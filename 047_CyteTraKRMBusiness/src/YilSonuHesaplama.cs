/*
 * Helpers for year-end grade calculation. A single-student entry point wraps the id in a list and
 * hands it to the list overload of calculateStudentYsNot. The addXml overloads write values as XML
 * attributes, passing numbers through Puanlar so they share one format. Other routines pack
 * per-exam codes and scores from a DataRow into fixed-width strings, read them back by slot, and
 * map two-letter result codes and certificate markers to numeric id strings.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using CyteTra.GNL.Entities;
using CyteTra.KRM.Data;
using System.Xml;
using CyteTra.GNL.Business;
using System.Security.Cryptography;
namespace CyteTra.KRM.Business
{
    public partial class YilSonuHesaplama
    {
        /// <summary>
        /// Can be read from outside but set only inside this class.
        /// </summary>
        public string HesapHatasi { get; private set; }

        private const int MAX_SINAV = 20;

        public void calculateStudentYsNot(string StudentSeviyeID, string okulID, Donemler donem, bool yilSonuHesapla, bool polisKoleji, System.Data.Common.DbTransaction dbTransaction)
        {
            try
            {
                List<string> lstGirenSeviyeID = new List<string>();

                lstGirenSeviyeID.Add(StudentSeviyeID);

                // Calls the overload that takes a list of student-level ids, passing a one-element
                // list.
                calculateStudentYsNot(lstGirenSeviyeID, okulID, donem, yilSonuHesapla, polisKoleji, dbTransaction);
            }
            catch (Exception ex)
            {
                string message = ex.Message;
            }


        }

        private static void addXml(System.Xml.XmlWriter xmlWritter, string fieldName, short value)
        {
            // Short values are written as plain text with isNumeric false, so they skip the
            // Puanlar round trip.
            addXml(xmlWritter, fieldName, value.ToString(), false);
        }

        private static void addXml(System.Xml.XmlWriter xmlWritter, string fieldName, string value)
        {
            // The text is parsed into a decimal first and then goes through the decimal overload,
            // so it ends up formatted and separator-converted like any number.
            addXml(xmlWritter, fieldName, Puanlar.FromString(value));
        }

        private static void addXml(System.Xml.XmlWriter xmlWritter, string fieldName, decimal value)
        {
            addXml(xmlWritter, fieldName, value.ToString(), true);
        }

        private static void addXml(System.Xml.XmlWriter xmlWritter, string fieldName, string value, bool isNumeric)
        {
            string myValue = value;

            if (isNumeric)
            {
                // Numeric values round-trip through Puanlar.FromString and ToString, and then
                // SeperatorToSqlSeperator sets the decimal separator the attribute uses.
                myValue = Puanlar.FromString(value).ToString();
                myValue = Converter.SeperatorToSqlSeperator(myValue); // was myValue.SeperatorToSqlSeperator()
            }

            xmlWritter.WriteAttributeString(fieldName, myValue);
        }

        private static string egitimYiliMetni(DataRow dr)
        {
            object myEgitimYiliID = dr["EgitimYilID"];

            if (myEgitimYiliID == DBNull.Value)
            {
                return "";
            }

            // Example: an EgitimYilID of 10 gives "10-11"; a null column gives an empty string.
            return myEgitimYiliID.ToString() + "-" + (Convert.ToInt32(myEgitimYiliID) + 1).ToString();
        }

        private static string joinTumNotlar(DataRow dr)
        {
            string tumNotlar = "";

            for (int i = 1; i <= 5; i++)
            {
                // PadLeft(1) turns an empty value into one space, so Substring(0,1) never fails
                // and each of the 20 slots (OYS 1-5, then SS 1-15) is exactly one character;
                // longer values keep only their first character.
                tumNotlar += dr["OYS_" + i.ToString()].ToString().PadLeft(1).Substring(0, 1);
            }

            for (int i = 1; i <= 15; i++)
            {
                tumNotlar += dr["SS_" + i.ToString()].ToString().PadLeft(1).Substring(0, 1);
            }

            return tumNotlar;
        }

        private static string joinTumPuanlar(DataRow dr)
        {
            string tumPuanlar = "";

            for (int i = 1; i <= 5; i++)
            {
                // Each score is padded to 3 characters but never cut, so the slots stay
                // fixed-width only while Puanlar.ToString returns at most 3 characters; a DBNull
                // column makes the decimal cast throw.
                tumPuanlar += Puanlar.ToString((decimal)dr["OYSPuan_" + i.ToString()]).PadRight(3);
            }

            for (int i = 1; i <= 15; i++)
            {
                tumPuanlar += Puanlar.ToString((decimal)dr["SSPuan_" + i.ToString()]).PadRight(3);
            }

            return tumPuanlar;
        }

        private static decimal splitPuan(string source, int count, int len)
        {
            // Slots are counted from 1; for example count 3 with len 3 gives start 6 and reads
            // characters 6-8. PadRight keeps a short source from throwing, and a blank slot is
            // trimmed to an empty string before parsing.
            int start = (count - 1) * len;
            return Puanlar.FromString(source.PadRight(start + len).Substring(start, len).Trim());
        }

        private static string findOYS_SSSonucID(string sonucStr, int count)
        {
            int start = (count - 1) * 2;

            // A 40-character string holds 20 two-character slots, one for each of the 5 OYS and 15
            // SS results; count 2 reads characters 2-3, and a count above 20 makes Substring
            // throw.
            return findSonucID(sonucStr.PadRight(40).Substring(start, 2).Trim());
        }

        private static string findSonucID(string sonuc)
        {
            int sonucID;
            // Any code not listed, including a blank one, maps to "0"; note that SG maps to 3 and
            // NT to 4.
            switch (sonuc)
            {
                case "GE":
                    sonucID = 1;
                    break;
                case "KA":
                    sonucID = 2;
                    break;
                case "NT":
                    sonucID = 4;
                    break;
                case "SG":
                    sonucID = 3;
                    break;
                case "DB":
                    sonucID = 5;
                    break;
                case "KG":
                    sonucID = 6;
                    break;
                case "KK":
                    sonucID = 7;
                    break;
                default:
                    sonucID = 0;
                    break;

            }

            return sonucID.ToString();

        }

        private static string findBasariBelgesiID(string strTesekkur, string strTakdir)
        {
            int basariBelgesiID = 0;
            // Tesekkur is checked first, so when both markers are "X" the result is "2"; when
            // neither is "X" it is "0".
            if (strTesekkur == "X")
                basariBelgesiID = 2;
            else if (strTakdir == "X")
                basariBelgesiID = 1;

            return basariBelgesiID.ToString();
        }

    }

}
