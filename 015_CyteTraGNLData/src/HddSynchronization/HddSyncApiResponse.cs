/*
 * Gathers the outcome of one sync: every item, the items sorted into added, updated, ignored and
 * warning lists, per-item errors, and at most one server-level exception. ResultType returns an
 * explicitly set value, or else derives one from those errors. SetDbRollback empties the outcome
 * lists.
 */
using System;
using System.Collections.Generic;


namespace CyteTra.GNL.Data.HddSynchronization
{
    public class HddSyncApiResponse<T> where T : HddResultXmlAttributeBase
    {
        private ApiResultType _ResultType;
        public ApiResultType ResultType
        {
            get
            {
                // A value other than NoResult is returned as set. With NoResult, no errors gives
                // Successful. A ServerError gives Failed even when ErrorList also has items, and
                // ErrorList items alone give CompletedWithErrors.
                if (_ResultType == ApiResultType.NotSet)
                {
                    if (!ErrorFound)
                        return ApiResultType.Successful;
                    if (ServerError != null)
                        return ApiResultType.Failed;
                    return ApiResultType.CompletedWithErrors;
                }
                return _ResultType;
            }
            set { _ResultType = value; }
        }

        public bool ErrorFound { get { return ErrorList.Count > 0 || ServerError != null; } }

        public Exception ServerError { get; set; }

        public List<T> AllList { get; set; }
        
        public List<T> NewAddedList { get; set; }
        
        public List<T> UpdatedList { get; set; }
        
        public List<T> IgnoredList { get; set; }

        public List<T> WarningList { get; set; }

        public List<HddSyncException<T>> ErrorList { get; set; }


        public HddSyncApiResponse()
        {
            ServerError = null;
            AllList = new List<T>();
            NewAddedList = new List<T>();
            UpdatedList = new List<T>();
            IgnoredList = new List<T>();
            WarningList = new List<T>();
            ErrorList = new List<HddSyncException<T>>();
        }

        public void AddErrorToList(HddSyncException<T> HddSenkEx)
        {
            ErrorList.Add(HddSenkEx);
        }
        
        /// <summary>
        /// AllList and ErrorList are kept, so the errors are still reported after a rollback
        /// empties the four outcome lists.
        /// </summary>
        public void SetDbRollback()
        {
            NewAddedList.Clear();
            UpdatedList.Clear();
            IgnoredList.Clear();
            WarningList.Clear();
        }

    }
}
