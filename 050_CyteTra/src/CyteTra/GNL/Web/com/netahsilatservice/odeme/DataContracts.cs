/*
 * Data contracts of the payment (odeme) web service that the other proxy classes hold in arrays
 * (DynamicDataCollection, ReversalItems, IntegrationValues) and no code reads member by member.
 */
namespace CyteTra.GNL.Web.com.netahsilatservice.odeme
{
    [System.Serializable]
    public partial class DynamicFieldCollection
    {
    }

    [System.Serializable]
    public partial class ReversalItem
    {
    }

    [System.Serializable]
    public partial class IntegrationValue
    {
    }
}
