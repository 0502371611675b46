/*
 * Keeps one FilterDataSet in memory and moves it to and from an XML file at FilePath, passing
 * notification names, detail queries and filter values through Encryption on the way out and back
 * in. The Get methods hand out the live tables, and the Set methods replace a table's rows with
 * those of another table. GetFilterQuery turns the stored settings into one query string, taking
 * either the first notification's own detail query or a string built from every Filter row in
 * table order.
 */
using System;

namespace Jalnetra.NotifEventLogSecond.EventLogDataAccess
{
    public class FilterAccess
    {
        string filePath = String.Empty;

        public string FilePath
        {
            get { return this.filePath; }
            set { this.filePath = value; }
        }

        /// <summary>
        /// The only store for all tables; since the getters return these live tables, edits made
        /// through them are what Save writes.
        /// </summary>
        private FilterDataSet filterDataSet = new FilterDataSet();

        public FilterAccess()
        {
            this.filePath = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Filter.xml");
        }

        public FilterAccess(string filePath)
        {
            this.filePath = filePath;
        }

        /// <summary>
        /// Encodes the values in place for writing, then RejectChanges puts the plain values back.
        /// </summary>
        public void Save()
        {
            // Committing first makes the later RejectChanges roll back only the encoding below,
            // but it also clears any pending row states the caller had.
            this.filterDataSet.AcceptChanges();
            foreach(FilterDataSet.NotificationRow notificationRow in this.filterDataSet.Notification)
            {
                notificationRow.NotificationName = Encryption.Encode(notificationRow.NotificationName);
                notificationRow.DetailQuery = Encryption.Encode(notificationRow.DetailQuery);
            }

            foreach(FilterDataSet.FilterRow filterRow in this.filterDataSet.Filter)
            {
                filterRow.Value = Encryption.Encode(filterRow.Value);
            }

            this.filterDataSet.WriteXml(filePath);
            this.filterDataSet.RejectChanges();
        }

        public void Load()
        {
            // The rows read here are decoded in place, so callers of the getters see plain values.
            this.filterDataSet.ReadXml(filePath);

            foreach(FilterDataSet.NotificationRow notificationRow in this.filterDataSet.Notification)
            {
                notificationRow.NotificationName = Encryption.Decode(notificationRow.NotificationName);
                notificationRow.DetailQuery = Encryption.Decode(notificationRow.DetailQuery);
            }

            foreach (FilterDataSet.FilterRow filterRow in this.filterDataSet.Filter)
            {
                filterRow.Value = Encryption.Decode(filterRow.Value);
            }
        }

        public FilterDataSet.SelectedNotificationItemDataTable GetSelectedNotificationItem()
        {
            return this.filterDataSet.SelectedNotificationItem;
        }

        public void SetSelectedNotificationItem(FilterDataSet.SelectedNotificationItemDataTable setSelectedNotificationItemDataTable)
        {
            // Clearing before Merge makes the call a replacement rather than an addition of rows.
            this.filterDataSet.SelectedNotificationItem.Clear();
            this.filterDataSet.SelectedNotificationItem.Merge(setSelectedNotificationItemDataTable);
        }

        public FilterDataSet.NotificationDataTable GetNotification()
        {
            return this.filterDataSet.Notification;
        }

        public void SetNotification(FilterDataSet.NotificationDataTable setNotificationDataTable)
        {
            this.filterDataSet.Notification.Clear();
            this.filterDataSet.Notification.Merge(setNotificationDataTable);
        }

        public FilterDataSet.FilterDataTable GetFilter()
        {
            return this.filterDataSet.Filter;
        }

        public void SetFilter(FilterDataSet.FilterDataTable setFilterDataTable)
        {
            this.filterDataSet.Filter.Clear();
            this.filterDataSet.Filter.Merge(setFilterDataTable);
        }

        public string GetFilterQuery()
        {
            string filterQueryString = string.Empty;

            // Needs at least one Notification row, and only the first row decides which source is
            // used.
            if (this.filterDataSet.Notification[0].DetailFilter)
            {
                filterQueryString = this.filterDataSet.Notification[0].DetailQuery;
            }
            else
            {
                filterQueryString = this.GetFilterQueryFromFilterTable();
            }

            return filterQueryString;
        }
        private string GetFilterQueryFromFilterTable()
        {
            string filterQueryString = string.Empty;

            // An empty Filter table gives an empty string, and each row appends its connector,
            // item, operator and quoted value in table order.
            foreach (FilterDataSet.FilterRow filterRow in this.filterDataSet.Filter)
            {
                filterQueryString += FilterString.GetAndOrString(filterRow);
                filterQueryString += FilterString.GetItemQueryString(filterRow);
                filterQueryString += FilterString.GetFilterString(filterRow);

                // Single quotes are doubled so the value stays one quoted literal, for example
                // O'Neil becomes 'O''Neil'; a null value adds nothing between the quotes.
                string value = filterRow.Value == null ? null : filterRow.Value.Replace("'", "''");

                // For LIKE and NOT LIKE the value is wrapped in % wildcards, so abc becomes
                // '%abc%'.
                if (filterRow.Filter == (int)FilterString.FilterOperator.Like
                    || filterRow.Filter == (int)FilterString.FilterOperator.NotLike)
                {
                    filterQueryString += "'%" + value + "%'";
                }
                else
                {
                    filterQueryString += "'" + value + "'";
                }
            }

            return filterQueryString;
        }
    }
}
