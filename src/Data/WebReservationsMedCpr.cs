/*
 * Maps rows of dbo.WebReservationsMedCpr onto objects for LINQ to SQL, keyed by the
 * database-generated idMed; every other column is nullable, including the Guid column. Setters
 * compare with the backing field and only on a difference raise PropertyChanging, store, and raise
 * PropertyChanged; values loaded from the database go straight into the Storage fields without
 * events.
 */
namespace JalmeRel.Data {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.WebReservationsMedCpr")]
	public class WebReservationsMedCpr : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The mapping declares no key or uniqueness on this column, and it accepts null.
		/// </summary>
		private System.Nullable<System.Guid> _idGuidWebReservation;
		
		private int _idMed;
		
		private System.Nullable<int> _idcpr;
		
		private System.Nullable<int> _idquest;
		
		private System.Nullable<int> _idAns;
		
		private string _txt;
		
		private System.Nullable<System.DateTime> _dtm;
		
		public WebReservationsMedCpr()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idGuidWebReservation", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> idGuidWebReservation
		{
			get
			{
				return this._idGuidWebReservation;
			}
			set
			{
				if ((this._idGuidWebReservation != value))
				{
					this.SendPropertyChanging();
					this._idGuidWebReservation = value;
					this.SendPropertyChanged("idGuidWebReservation");
				}
			}
		}
		
		/// <summary>
		/// IDENTITY primary key filled in by the database on insert and read back through
		/// AutoSync.OnInsert; a new object reports 0 until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idMed", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int idMed
		{
			get
			{
				return this._idMed;
			}
			set
			{
				if ((this._idMed != value))
				{
					this.SendPropertyChanging();
					this._idMed = value;
					this.SendPropertyChanged("idMed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idcpr", DbType="Int")]
		public System.Nullable<int> idcpr
		{
			get
			{
				return this._idcpr;
			}
			set
			{
				if ((this._idcpr != value))
				{
					this.SendPropertyChanging();
					this._idcpr = value;
					this.SendPropertyChanged("idcpr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idquest", DbType="Int")]
		public System.Nullable<int> idquest
		{
			get
			{
				return this._idquest;
			}
			set
			{
				if ((this._idquest != value))
				{
					this.SendPropertyChanging();
					this._idquest = value;
					this.SendPropertyChanged("idquest");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idAns", DbType="Int")]
		public System.Nullable<int> idAns
		{
			get
			{
				return this._idAns;
			}
			set
			{
				if ((this._idAns != value))
				{
					this.SendPropertyChanging();
					this._idAns = value;
					this.SendPropertyChanged("idAns");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never excludes this text column from the optimistic concurrency check, since
		/// SQL Server cannot compare text values with =; the column also accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_txt", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string txt
		{
			get
			{
				return this._txt;
			}
			set
			{
				// String != compares contents, so reassigning equal text stored in another string
				// instance raises no events.
				if ((this._txt != value))
				{
					this.SendPropertyChanging();
					this._txt = value;
					this.SendPropertyChanged("txt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dtm", DbType="DateTime")]
		public System.Nullable<System.DateTime> dtm
		{
			get
			{
				return this._dtm;
			}
			set
			{
				// DateTime equality compares ticks only, so a value differing just in Kind is
				// treated as unchanged and the stored Kind stays.
				if ((this._dtm != value))
				{
					this.SendPropertyChanging();
					this._dtm = value;
					this.SendPropertyChanged("dtm");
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
		/// Builds new event arguments per call with the name given by the setter, which must match
		/// the property name for listeners keyed on it.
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
