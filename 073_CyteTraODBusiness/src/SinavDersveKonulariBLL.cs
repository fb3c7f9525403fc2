/*
 * Offers only static exam subject and topic queries that forward to a static DAL; the class holds
 * no data of its own, and its entity overrides all throw.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.OD.Data;
namespace CyteTra.OD.Business
{
    /// <summary>
    /// Summary description for SinavDersveKonulariBLL
    /// </summary>
    public class SinavDersveKonulariBLL : EntityK12KDS
    {
        public static SinavDersveKonulariDAL DAL = new SinavDersveKonulariDAL();

        /// <summary>
        /// The xml string is passed on unread, together with the exam ID.
        /// </summary>
        public static DataSet FindSinavOgrencileriWithDersveKonulariXML(string sinavID, string xml)
        {
            return DAL.FindSinavOgrencileriWithDersveKonulariXML(sinavID, xml);
        }

        public static DataSet FindSinavDersveKonulariWithSinifXML(string sinavID, string xml)
        {
            return DAL.FindSinavDersveKonulariWithSinifXML(sinavID, xml);
        }

        public static DataSet FindSinavSiniflariWithDersveKonulariXML(string sinavID, string xml)
        {
            return DAL.FindSinavSiniflariWithDersveKonulariXML(sinavID, xml);
        }

        /// <summary>
        /// Takes only the exam ID, with no XML argument.
        /// </summary>
        public static DataSet FindSinavDersVeKonulariForSinavBilgisi(string sinavID)
        {
            return DAL.FindSinavDersVeKonulariForSinavBilgisi(sinavID);
        }

        /// <summary>
        /// These overrides throw System.Exception, so any code that converts or creates this type
        /// through EntityK12KDS fails at run time.
        /// </summary>
        public override void ConvertToEntity(DataRow dataRow)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override IDictionary ConvertToParameterArray()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override EntityK12KDS GetInstance()
        {
            throw new Exception("The method or operation is not implemented.");
        }
    } // class SinavDersveKonulariBLL 
} // namespace 
