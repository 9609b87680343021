/*
 * Describes one sort column and its direction; the static helpers wrap a single ascending or
 * descending item in a new list.
 */
using System;
using System.Collections.Generic;

namespace ElneRel.SmartDispo.BusinessObjects
{
    public struct OrderByItem
    {
        public string Column { get; set; }
        public bool Descending { get; set; }

        public string CheckedColumn()
        {
            // Removes every space from the column name, e.g. "Created At" becomes "CreatedAt";
            // Column must not be null.
            return this.Column.Replace(" ", "");
        }

        public static List<OrderByItem> GetDefault(string col)
        {
            List<OrderByItem> list = new List<OrderByItem>();
            list.Add(new OrderByItem() { Column = col, Descending = false });
            return list;
        }
        public static List<OrderByItem> GetDefaultDescending(string col)
        {
            List<OrderByItem> list = new List<OrderByItem>();
            list.Add(new OrderByItem() { Column = col, Descending = true });
            return list;
        }
    }
}
