/*
 * Maps a row of dbo.ArrangementBookOrderStatus, holding an id key and optional status text of up
 * to 50 characters, with the same hook-and-notify setter order as the other entity classes in this
 * namespace.
 */
namespace JalmeRel.Data
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ArrangementBookOrderStatus")]
	public partial class ArrangementBookOrderStatus : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;

		private string _status;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnidChanging(int value);
		partial void OnidChanged();
		partial void OnstatusChanging(string value);
		partial void OnstatusChanged();
		#endregion

		public ArrangementBookOrderStatus()
		{
			OnCreated();
		}
		
		/// <summary>
		/// This key is not database-generated, so the caller must assign it before inserting. An
		/// unset id stays 0, and a second row with an id already in the table fails the primary-key
		/// constraint.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this.OnidChanging(value);
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
					this.OnidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_status", DbType="NVarChar(50)")]
		public string status
		{
			get
			{
				return this._status;
			}
			set
			{
				// String != compares contents ordinally. Assigning an equal string raises nothing,
				// while a change of case alone, such as "A" to "a", runs both hooks and both
				// events.
				if ((this._status != value))
				{
					this.OnstatusChanging(value);
					this.SendPropertyChanging();
					this._status = value;
					this.SendPropertyChanged("status");
					this.OnstatusChanged();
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
