/*
 * Fills the window's grid with seven fixed dates as soon as the window is built, so each date
 * becomes one grid row.
 */
using System.Windows;
using System.Collections.Generic;
using Telerik.Windows.Controls.GridView;

namespace ConditionalDateDisplaySample
{
    public partial class Window1 : Window
    {

        public Window1()
        {
            InitializeComponent();
            // The grid field is only set once InitializeComponent has run, so the source must be
            // assigned after that call.
            this.RadGridView1.ItemsSource = this.GetDates() ;
        }

        /// <summary>
        /// Builds a new list on each call. Each value is made with no time part, so its time is
        /// midnight.
        /// </summary>
        private List<System.DateTime> GetDates()
        {
            var dates = new List<System.DateTime>();
            dates.Add(new System.DateTime(1977, 1, 1));
            dates.Add(new System.DateTime(1978, 1, 1));
            dates.Add(new System.DateTime(2003, 1, 1));
            dates.Add(new System.DateTime(2004, 1, 1));
            dates.Add(new System.DateTime(2005, 1, 1));
            dates.Add(new System.DateTime(2006, 1, 1));
            dates.Add(new System.DateTime(2007, 1, 1));
            return dates;
        }
    }
}
