/*
 * Two enumerations with fixed integer values: a connection kind and a fault state.
 */
namespace CyteTra.GNL.Business
{
    public enum BaglantiSekli
    {
	Direct = 1,
        WebService = 2
    }

    public enum FaultCode
    {
        Yok = 0,
        Var = 1,
        ZamanAsimi = 2
    }
}
