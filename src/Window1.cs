/*
 * Binds a Telerik grid whose first column is a combo-box column: the constructor gives that column
 * a list of ID/name pairs, then binds the grid to a table of integer activity codes 1 to 4, each
 * matching one pair's ID.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;

namespace Ticket219702_PopulatingComboColumn {
    public partial class Window1 : Window {
        public Window1() {
            this.InitializeComponent();
            ((GridViewComboBoxColumn)this.RadGridView1.Columns[0]).ItemsSource = this.GetActivityTypes();
            this.RadGridView1.ItemsSource = this.GetDataGrid();
        }

        /// <summary>
        /// Each row holds only an ActivityType code; the grid binds to the table's default view.
        /// </summary>
        private DataView GetDataGrid() {
            DataTable result = new DataTable();
            result.Columns.Add("ActivityType", typeof(int));

            result.Rows.Add(1);
            result.Rows.Add(2);
            result.Rows.Add(3);
            result.Rows.Add(4);

            return result.DefaultView;
        }

        private System.Collections.IEnumerable GetActivityTypes() {
            List<ActivityType> ret = new List<ActivityType>();

            // No row in GetDataGrid uses ID 0; IDs 1 to 4 match the row values.
            ret.Add(new ActivityType() {
                ID = 0,
                Name = ""
            });
            ret.Add(new ActivityType() {
                ID = 1,
                Name = @"פיתוח תוכנה"
            });
            ret.Add(new ActivityType() {
                ID = 2,
                Name = @"ליווי או''ש"
            });
            ret.Add(new ActivityType() {
                ID = 3,
                Name = @"תכנון פונקציונאלי"
            });
            ret.Add(new ActivityType() {
                ID = 4,
                Name = @"פרויקטים גלובליים"
            });

            return ret;
        }
    }
}
