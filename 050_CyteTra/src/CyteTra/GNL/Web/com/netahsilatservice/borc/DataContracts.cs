/*
 * Result contracts of the current-account transaction (borc) web service, carried by its
 * completed-event arguments; no code reads their members.
 */
namespace CyteTra.GNL.Web.com.netahsilatservice.borc
{
    [System.Serializable]
    public partial class CurrentAccountTransactionDeleteResult
    {
    }

    [System.Serializable]
    public partial class CurrentAccountTransactionGetResult
    {
    }

    [System.Serializable]
    public partial class BankPaymentsResult
    {
    }
}
