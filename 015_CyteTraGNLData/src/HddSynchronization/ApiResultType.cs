namespace CyteTra.GNL.Data.HddSynchronization
{
    /// <summary>
    /// The api request result type
    /// </summary>
    public enum ApiResultType: int
    {
        /// <summary>
        /// The Not Set Data Operation Result
        /// </summary>
        NotSet = 0,
        /// <summary>
        /// The Successfull Data Operation Result
        /// </summary>
        Successful = 1,
        /// <summary>
        /// The completed the writing, but some errors happened.
        /// </summary>
        CompletedWithErrors = 2,
        /// <summary>
        /// The Failed Data Operation Result
        /// </summary>
        Failed = 3,
        /// <summary>
        /// The request is not valid
        /// </summary>
        RequestIsNotValid  = 4        
    }
    
}
