/*
 * Maps rows of dbo.ThemeTrip, each holding an int primary key and a required name. Setters follow
 * the compare, Changing hook, PropertyChanging, store, PropertyChanged, Changed hook sequence, so
 * listeners see both sides of every real change.
 */
namespace JalmeRel.Data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Linq.Expressions;
	using System.ComponentModel;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ThemeTrip")]
	public partial class ThemeTrip : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private int _idThemeTrip;

		private string _nameThemeTrip;

		#region Extensibility Method Definitions

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		partial void OnCreated();
		partial void OnidThemeTripChanging(int value);
		partial void OnidThemeTripChanged();
		partial void OnnameThemeTripChanging(string value);
		partial void OnnameThemeTripChanged();

		#endregion

		public ThemeTrip()
		{
			OnCreated();
		}

		/// <summary>
		/// Within one DataContext this key gives each loaded ThemeTrip a single object instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idThemeTrip", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int idThemeTrip
		{
			get
			{
				return this._idThemeTrip;
			}
			set
			{
				if ((this._idThemeTrip != value))
				{
					this.OnidThemeTripChanging(value);
					this.SendPropertyChanging();
					this._idThemeTrip = value;
					this.SendPropertyChanged("idThemeTrip");
					this.OnidThemeTripChanged();
				}
			}
		}

		/// <summary>
		/// NChar(100) is fixed-length, so SQL Server pads stored names with spaces up to 100
		/// characters. A name saved as "Rome" therefore reads back with trailing spaces and
		/// compares unequal to "Rome" in this setter. CanBeNull=false marks the column as required
		/// to the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nameThemeTrip", DbType="NChar(100) NOT NULL", CanBeNull=false)]
		public string nameThemeTrip
		{
			get
			{
				return this._nameThemeTrip;
			}
			set
			{
				if ((this._nameThemeTrip != value))
				{
					this.OnnameThemeTripChanging(value);
					this.SendPropertyChanging();
					this._nameThemeTrip = value;
					this.SendPropertyChanged("nameThemeTrip");
					this.OnnameThemeTripChanged();
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Creates fresh args carrying the property name on each call. With no subscribers it does
		/// nothing.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
