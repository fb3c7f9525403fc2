/*
 * Quartz job class whose instances each create their own HaftalikDersIcerikleriDAL through a field
 * initializer when the job object is constructed.
 */
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Enumeration;
using Quartz;

namespace CyteTra.GNL.Web._GNL._HaftalikDersIcerik
{
    public class HaftalikDersIcerikSMSJob : IJob
    {
        private readonly HaftalikDersIcerikleriDAL _haftalikDersIcerikleriDAL = new HaftalikDersIcerikleriDAL();
       
        public void Execute(IJobExecutionContext context)
        {
           
        }
    }
}
