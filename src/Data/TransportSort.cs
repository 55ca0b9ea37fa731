/*
 * Maps rows of dbo.TransportSort for LINQ to SQL as an int key and a required name. Each setter
 * ignores an equal value, and a change runs the partial Changing hook, PropertyChanging, the
 * store, PropertyChanged with the property name and the partial Changed hook, in that order.
 */
namespace JalmeRel.Data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Linq.Expressions;
	using System.ComponentModel;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TransportSort")]
	public partial class TransportSort : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private int _idTransportSort;

		private string _nameTransportSort;

		#region Extensibility Method Definitions

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		partial void OnCreated();
		partial void OnidTransportSortChanging(int value);
		partial void OnidTransportSortChanged();
		partial void OnnameTransportSortChanging(string value);
		partial void OnnameTransportSortChanged();

		#endregion

		public TransportSort()
		{
			OnCreated();
		}

		/// <summary>
		/// The key is assigned by code rather than by the database, since it is not IsDbGenerated.
		/// A new object left at 0 inserts the key 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idTransportSort", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int idTransportSort
		{
			get
			{
				return this._idTransportSort;
			}
			set
			{
				if ((this._idTransportSort != value))
				{
					this.OnidTransportSortChanging(value);
					this.SendPropertyChanging();
					this._idTransportSort = value;
					this.SendPropertyChanged("idTransportSort");
					this.OnidTransportSortChanged();
				}
			}
		}

		/// <summary>
		/// NChar(100) is fixed length, so SQL Server pads a stored name with spaces up to 100
		/// characters. A name read back can therefore differ from the one assigned by its trailing
		/// spaces. CanBeNull=false tells LINQ to SQL the column holds no nulls.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nameTransportSort", DbType="NChar(100) NOT NULL", CanBeNull=false)]
		public string nameTransportSort
		{
			get
			{
				return this._nameTransportSort;
			}
			set
			{
				// The string != operator compares by value, so assigning an equal string, even a
				// different instance, raises no events. Null differs from every non-null name.
				if ((this._nameTransportSort != value))
				{
					this.OnnameTransportSortChanging(value);
					this.SendPropertyChanging();
					this._nameTransportSort = value;
					this.SendPropertyChanged("nameTransportSort");
					this.OnnameTransportSortChanged();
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

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
