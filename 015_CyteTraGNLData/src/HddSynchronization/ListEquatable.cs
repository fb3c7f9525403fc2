/*
 * A list of synchronisation rows that compares itself with the list of a newer download. Rows
 * are matched by position: a row that differs from the newer one at its place takes the newer
 * values (UpdateFrom) and is marked Changed, rows that only the newer list has are added as New,
 * and rows that it lacks are marked Deleted. The three flags tell whether any of these was found.
 */
using System;
using System.Collections.Generic;

namespace CyteTra.GNL.Data.HddSynchronization
{
    public class ListEquatable<T> : List<T> where T : HddResultXmlAttributeBase
    {
        public bool NewFound { get; private set; }
        public bool UpdateFound { get; private set; }
        public bool DeletedFound { get; private set; }

        public void CompareGetChanges(ListEquatable<T> Other)
        {
            NewFound = UpdateFound = DeletedFound = false;
            int common = Math.Min(Count, Other.Count);
            for (int i = 0; i < common; i++)
            {
                if (EqualityComparer<T>.Default.Equals(this[i], Other[i]))
                {
                    this[i].Status = ChangeStatus.NotChanged;
                }
                else
                {
                    ((IUpdate<T>)this[i]).UpdateFrom(Other[i]);
                    this[i].Status = ChangeStatus.Changed;
                    UpdateFound = true;
                }
            }
            for (int i = common; i < Count; i++)
            {
                this[i].Status = ChangeStatus.Deleted;
                DeletedFound = true;
            }
            for (int i = common; i < Other.Count; i++)
            {
                Other[i].Status = ChangeStatus.New;
                Add(Other[i]);
                NewFound = true;
            }
        }
    }
}
