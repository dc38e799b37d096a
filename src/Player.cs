/*
 * Holds a player's name and birth date, set in the constructor and writable afterwards.
 */
using System;

namespace SortingByDetailsView
{
	public class Player
	{
		public Player(string name, DateTime dateOfBirth)
		{
			this.Name = name;
			this.DateOfBirth = dateOfBirth;
		}

		public string Name { get; set; }

		public DateTime DateOfBirth { get; set; }
	}
}
