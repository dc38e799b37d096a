// Stand-in for the grid control whose library no registry serves, built on WPF's DataGrid.
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Stubs")]

namespace Stubs
{
	public class RadGridView : DataGrid
	{
		public new IEditableCollectionView Items
		{
			get { return base.Items; }
		}
	}
}
