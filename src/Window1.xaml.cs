/*
 * Loads a two-player observable collection into the players grid, then brackets text box focus in
 * an edit: gaining focus opens an edit on the grid's current item, and losing focus commits it.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace SortingByDetailsView
{
	public partial class Window1 : Window
	{
		public Window1()
		{
			InitializeComponent();
			this.playersGrid.ItemsSource = CreateDataSource();
		}

		private ObservableCollection<Player> CreateDataSource()
		{
			ObservableCollection<Player> players = new ObservableCollection<Player>();
			players.Add(new Player("Steven Gerrard", new DateTime(1982, 12, 2)));
			players.Add(new Player("Wayne Rooney", new DateTime(1976, 3, 19)));
			return players;
		}

		private void TextBox_LostFocus(object sender, RoutedEventArgs e)
		{
			// Closes the edit opened in TextBox_GotFocus.
			this.playersGrid.Items.CommitEdit();
		}

		private void TextBox_GotFocus(object sender, RoutedEventArgs e)
		{
			// The edit targets the grid's current item, not the text box's own data item.
			this.playersGrid.Items.EditItem(this.playersGrid.CurrentItem);
		}
	}
}
