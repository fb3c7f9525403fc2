namespace CyteTra.GNL.Entities
{
}
