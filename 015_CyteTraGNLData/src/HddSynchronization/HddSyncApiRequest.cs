/*
 * Holds everything one sync call needs: database connection settings, service credentials, the
 * school's OkulId, the error policy and a caller-defined payload of type T in Parameters.
 */
using System;


namespace CyteTra.GNL.Data.HddSynchronization
{
    public class HddSyncApiRequest<T>
    {
        public string DbServerAddress { get; set; }

        public string DbName { get; set; }

        public string DbUserName { get; set; }

        public string DbPassword { get; set; }


        public string AlriniaKodu { get; set; }

        public string ServicePassword { get; set; }

        public int calismaNo { get; set; }

        public Guid OkulId { get; set; }


        public bool DbRollbackAllOnError { get; set; }
        
        public bool StopOnFirstError { get; set; }
        
        public DbClientType ClientType { get; set; }

        public DbProviderType ProviderType { get; set; }


        public T Parameters { get; set; }

        /// <summary>
        /// Rolling back on error and stopping at the first error are both on unless the caller
        /// turns them off. MsSql is the default provider, and ClientType keeps its enum default.
        /// </summary>
        public HddSyncApiRequest()
        {
            DbRollbackAllOnError = true;
            StopOnFirstError = true;
            ProviderType = DbProviderType.MsSql;
        }

        
        /// <summary>
        /// Request parametreleri için Validation yapar.
        /// </summary>
        /// <returns>Parametreler hatalı ise false değeri döndürür.</returns>
        public bool CheckRequestIsValid()
        {
            // The six strings must be non-empty and OkulId must not be Guid.Empty. calismaNo,
            // ClientType, ProviderType and Parameters are not checked, so a zero calismaNo or a
            // null Parameters still passes.
            return !String.IsNullOrEmpty(DbServerAddress) && !String.IsNullOrEmpty(DbName) &&
                   !String.IsNullOrEmpty(DbUserName) && !String.IsNullOrEmpty(DbPassword) &&
                   !String.IsNullOrEmpty(AlriniaKodu) && !String.IsNullOrEmpty(ServicePassword) &&
                   OkulId != Guid.Empty;
        }
        
    }
}
