/*
 * Serializable base for types that fill themselves from an ADO.NET DataRow, export their values as
 * a parameter dictionary and produce new instances of themselves. The two protected helpers map
 * DBNull.Value to null; the string helper otherwise returns the value's ToString result, so a
 * numeric column value of 7 comes back as "7".
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace CyteTra.GNL.Entities
{
    [Serializable]
    public abstract class EntityK12KDS
    {
        public abstract void ConvertToEntity(DataRow dataRow);

        public abstract IDictionary ConvertToParameterArray();

        public abstract EntityK12KDS GetInstance();

        protected object DbNullToNull(object obj)
        {
            if (obj == DBNull.Value)
            {
                return null;
            }
            else
            {
                return obj;
            }
        }

        protected string DbNullToNullString(object obj)
        {
            if (obj == DBNull.Value)
            {
                return null;
            }
            else
            {
                return obj.ToString();
            }
        }
    }
}
