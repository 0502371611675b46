/*
 * Copies the rows of an event log table that match a filter expression into a new table, ordered
 * newest TimeCreated first.
 */
using Jalnetra.NotifEventLogSecond.EventLogDataAccess;
using System.Linq;
using System.Data;

namespace Jalnetra.NotifEventLogSecond.EventLogFilter
{
    public class EventLogFilter
    {
        public EventLogFilter()
        {
        }

        public EventLogDataSet.EventLogDataTable FilteringEventLog(EventLogDataSet.EventLogDataTable filterTargetEventLogDataTable, string filterQuery)
        {
            EventLogDataSet.EventLogDataTable filterResultEventLogDataTable = new EventLogDataSet.EventLogDataTable();
            // Select evaluates filterQuery as a DataTable filter expression and returns matches
            // sorted by TimeCreated descending.
            foreach (EventLogDataSet.EventLogRow filterResult in filterTargetEventLogDataTable.Select(filterQuery, "TimeCreated DESC"))
            {
                // ImportRow adds a copy, leaving the source table unchanged.
                filterResultEventLogDataTable.ImportRow(filterResult);
            }

            return filterResultEventLogDataTable;
        }
    }
}
