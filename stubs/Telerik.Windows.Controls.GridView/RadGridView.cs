// Stand-in for Telerik's RadGridView: WPF's own DataGrid does the grid's work.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls.GridView")]

namespace Telerik.Windows.Controls.GridView
{
    /// <summary>
    /// Telerik-only RadGridView members, such as ShowGroupPanel, don't exist here.
    /// </summary>
    public class RadGridView : DataGrid
    {
    }
}
