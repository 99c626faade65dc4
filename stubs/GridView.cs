// Stand-in for the commercial grid library that Window1 uses, which no package registry
// serves: only the members that Window1.xaml and Window1.cs use, handing the work on to
// WPF's own DataGrid and DataGridComboBoxColumn.
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]
[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls.GridView")]

namespace Telerik.Windows.Controls {
    public class RadGridView : DataGrid {
    }
}

namespace Telerik.Windows.Controls.GridView {
    public class GridViewComboBoxColumn : DataGridComboBoxColumn {
        public Binding DataMemberBinding {
            get { return (Binding)this.SelectedValueBinding; }
            set { this.SelectedValueBinding = value; }
        }

        public string SelectedValueMemberPath {
            get { return this.SelectedValuePath; }
            set { this.SelectedValuePath = value; }
        }
    }
}
