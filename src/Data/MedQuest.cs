/*
 * Maps rows of dbo.MedQuest onto MedQuest objects for LINQ to SQL, keyed by a database-generated
 * idQuest. Setters raise PropertyChanging, store the value and raise PropertyChanged, skipping all
 * three steps when the value is unchanged.
 */
namespace JalmeRel.Data {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MedQuest")]
	public class MedQuest : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _idQuest;
		
		private int _idQuestGroup;
		
		private string _txtQuest;
		
		private System.Nullable<decimal> _questSort;
		
		private System.Nullable<bool> _isRequired;
		
		public MedQuest()
		{
		}
		
		/// <summary>
		/// IDENTITY column: the database assigns the value on insert and AutoSync.OnInsert copies
		/// it back into _idQuest afterwards, so a new object holds 0 until submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idQuest", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int idQuest
		{
			get
			{
				return this._idQuest;
			}
			set
			{
				if ((this._idQuest != value))
				{
					this.SendPropertyChanging();
					this._idQuest = value;
					this.SendPropertyChanged("idQuest");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idQuestGroup", DbType="Int NOT NULL")]
		public int idQuestGroup
		{
			get
			{
				return this._idQuestGroup;
			}
			set
			{
				if ((this._idQuestGroup != value))
				{
					this.SendPropertyChanging();
					this._idQuestGroup = value;
					this.SendPropertyChanged("idQuestGroup");
				}
			}
		}
		
		/// <summary>
		/// Text NOT NULL column; UpdateCheck.Never leaves it out of the optimistic concurrency
		/// check, as SQL Server cannot compare text values with =, so concurrent edits to it are
		/// not detected.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_txtQuest", DbType="Text NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string txtQuest
		{
			get
			{
				return this._txtQuest;
			}
			set
			{
				if ((this._txtQuest != value))
				{
					this.SendPropertyChanging();
					this._txtQuest = value;
					this.SendPropertyChanged("txtQuest");
				}
			}
		}
		
		/// <summary>
		/// Decimal(8,2) allows six digits before the point; decimal equality ignores scale, so 2.5
		/// and 2.50 count as the same and no events fire.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_questSort", DbType="Decimal(8,2)")]
		public System.Nullable<decimal> questSort
		{
			get
			{
				return this._questSort;
			}
			set
			{
				if ((this._questSort != value))
				{
					this.SendPropertyChanging();
					this._questSort = value;
					this.SendPropertyChanged("questSort");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isRequired", DbType="Bit")]
		public System.Nullable<bool> isRequired
		{
			get
			{
				return this._isRequired;
			}
			set
			{
				// Nullable bool has three states; moving between null and false is a change and
				// raises both events.
				if ((this._isRequired != value))
				{
					this.SendPropertyChanging();
					this._isRequired = value;
					this.SendPropertyChanged("isRequired");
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
