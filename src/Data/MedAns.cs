/*
 * Maps rows of dbo.MedAns onto MedAn objects for LINQ to SQL. Both idAns and idQueryType carry
 * IsPrimaryKey, so a row is identified by that pair, and two objects with the same idAns but
 * different idQueryType are distinct rows. Setters raise PropertyChanging, store, then raise
 * PropertyChanged, only when the value actually differs; loads fill the private fields named in
 * Storage directly.
 */
namespace JalmeRel.Data {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MedAns")]
	public class MedAn : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Plain int because the column is NOT NULL; a new MedAn holds 0 here until assigned.
		/// </summary>
		private int _idAns;
		
		private int _idAnsType;
		
		private int _idQuest;
		
		private int _idQueryType;
		
		private string _txtAns;
		
		private System.Nullable<int> _ansSort;
		
		private System.Nullable<int> _idQuestSkills;
		
		private System.Nullable<int> _idQuestNext;
		
		public MedAn()
		{
		}
		
		/// <summary>
		/// First half of the composite key; LINQ to SQL does not allow key members of an object it
		/// already tracks to be changed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idAns", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int idAns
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idAnsType", DbType="Int NOT NULL")]
		public int idAnsType
		{
			get
			{
				return this._idAnsType;
			}
			set
			{
				// Plain int comparison: assigning the value already held, including 0 on a fresh
				// object, raises no events.
				if ((this._idAnsType != value))
				{
					this.SendPropertyChanging();
					this._idAnsType = value;
					this.SendPropertyChanged("idAnsType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idQuest", DbType="Int NOT NULL")]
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
		
		/// <summary>
		/// Second half of the composite key, paired with idAns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idQueryType", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int idQueryType
		{
			get
			{
				return this._idQueryType;
			}
			set
			{
				if ((this._idQueryType != value))
				{
					this.SendPropertyChanging();
					this._idQueryType = value;
					this.SendPropertyChanged("idQueryType");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL column limited to 50 characters; CanBeNull=false tells the mapping nulls are
		/// not expected, though the setter accepts them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_txtAns", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string txtAns
		{
			get
			{
				return this._txtAns;
			}
			set
			{
				if ((this._txtAns != value))
				{
					this.SendPropertyChanging();
					this._txtAns = value;
					this.SendPropertyChanged("txtAns");
				}
			}
		}
		
		/// <summary>
		/// Nullable, so null and 0 are different values and switching between them raises both
		/// events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ansSort", DbType="Int")]
		public System.Nullable<int> ansSort
		{
			get
			{
				return this._ansSort;
			}
			set
			{
				if ((this._ansSort != value))
				{
					this.SendPropertyChanging();
					this._ansSort = value;
					this.SendPropertyChanged("ansSort");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idQuestSkills", DbType="Int")]
		public System.Nullable<int> idQuestSkills
		{
			get
			{
				return this._idQuestSkills;
			}
			set
			{
				if ((this._idQuestSkills != value))
				{
					this.SendPropertyChanging();
					this._idQuestSkills = value;
					this.SendPropertyChanged("idQuestSkills");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idQuestNext", DbType="Int")]
		public System.Nullable<int> idQuestNext
		{
			get
			{
				return this._idQuestNext;
			}
			set
			{
				if ((this._idQuestNext != value))
				{
					this.SendPropertyChanging();
					this._idQuestNext = value;
					this.SendPropertyChanged("idQuestNext");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no PropertyChanging subscribers this is a no-op; it passes the shared empty-name
		/// argument, not the property name.
		/// </summary>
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
