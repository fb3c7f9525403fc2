/*
 * Base class for synchronization results that tracks a ChangeStatus, starting at NotSet; XmlIgnore
 * keeps the status out of XML serialization, and UpdateFrom copies it from another instance.
 */
using System.Data.Common;
using CyteTra.GNL.Entities;
using System.Xml.Serialization;

namespace CyteTra.GNL.Data.HddSynchronization
{
    public class HddResultXmlAttributeBase : IUpdate<HddResultXmlAttributeBase>
    {
        [XmlIgnore]
        public ChangeStatus Status { get; set; }

        public void UpdateFrom(HddResultXmlAttributeBase NewObj)
        {
            Status = NewObj.Status;
        }

        public HddResultXmlAttributeBase()
        {
            Status = ChangeStatus.NotSet;
        }
    }
}
