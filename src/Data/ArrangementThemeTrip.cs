/*
 * Maps a row of dbo.ArrangementThemeTrip that links an idArrangement to an idThemeTrip, with the
 * two Int NOT NULL columns together forming the primary key. Setters skip unchanged values. On a
 * real change they surround the field write with the partial hooks and the PropertyChanging and
 * PropertyChanged events, in that order.
 */
namespace JalmeRel.Data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Linq.Expressions;
	using System.ComponentModel;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ArrangementThemeTrip")]
	public partial class ArrangementThemeTrip : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private int _idArrangement;

		private int _idThemeTrip;

		#region Extensibility Method Definitions

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		partial void OnCreated();
		partial void OnidArrangementChanging(int value);
		partial void OnidArrangementChanged();
		partial void OnidThemeTripChanging(int value);
		partial void OnidThemeTripChanged();

		#endregion

		public ArrangementThemeTrip()
		{
			OnCreated();
		}

		/// <summary>
		/// Both columns are key members, and a DataContext refuses a change to either one on an
		/// object it already tracks. Set both values before inserting or attaching the object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idArrangement", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int idArrangement
		{
			get
			{
				return this._idArrangement;
			}
			set
			{
				if ((this._idArrangement != value))
				{
					this.OnidArrangementChanging(value);
					this.SendPropertyChanging();
					this._idArrangement = value;
					this.SendPropertyChanged("idArrangement");
					this.OnidArrangementChanged();
				}
			}
		}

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
		/// Allocates new args naming the changed key on every raise, unlike PropertyChanging, which
		/// always sends the shared empty-name instance.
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
