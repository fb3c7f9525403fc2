/*
 * Reads the SQL Server error number from an exception as a VeriTabaniHatalari value; an exception
 * that is not a SqlException yields Hatasiz.
 */
using System;
using System.Data.SqlClient;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Business
{
    public static class ErrorManager
    {
        public static VeriTabaniHatalari GetError(Exception ex)
        {
            VeriTabaniHatalari errorNumber = VeriTabaniHatalari.Undefined; // was VeriTabaniHatalari.Hatasiz
            if (ex is SqlException)
            {

                try
                {
                    // The number is cast directly, so it need not match a named enum member.
                    errorNumber = (VeriTabaniHatalari)(ex as SqlException).Number;

                }
                catch
                { }
            }
            return errorNumber;
        }
    }
}
