#pragma warning disable 1591

namespace JalmeRel.Data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Link row whose identity is the pair (idFilter, idContPers): both columns carry IsPrimaryKey,
	/// so two rows may share one id as long as the other id differs.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ContactPersonFilter")]
	public class ContactPersonFilter : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single static args object is shared by every instance and every setter, so no
		/// allocation happens per change. Its property name is empty, so a handler cannot tell from
		/// the args which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _idFilter;
		
		private int _idContPers;

		public ContactPersonFilter()
		{
		}
		
		/// <summary>
		/// Part of the composite key and not database-generated, so the caller must assign both key
		/// properties before an insert is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(
			Storage="_idFilter",
			DbType="Int NOT NULL",
			IsPrimaryKey=true)]
		public int idFilter
		{
			get
			{
				return this._idFilter;
			}
			set
			{
				// Equality guard: assigning the value already held raises neither event, so a
				// tracker listening to these events sees no change.
				if ((this._idFilter != value))
				{
					// Order matters: PropertyChanging fires while the field still holds the old
					// value, then the field is written, then PropertyChanged reports the new state
					// under the property's name.
					this.SendPropertyChanging();
					this._idFilter = value;
					this.SendPropertyChanged("idFilter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(
			Storage="_idContPers",
			DbType="Int NOT NULL",
			IsPrimaryKey=true)]
		public int idContPers
		{
			get
			{
				return this._idContPers;
			}
			set
			{
				if ((this._idContPers != value))
				{
					this.SendPropertyChanging();
					this._idContPers = value;
					this.SendPropertyChanged("idContPers");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Invoked by every setter just before a field write; virtual so a subclass can intercept
		/// it. The null check covers the case of no subscribers, when the event field is null.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new args per call because, unlike the changing event, the property name is
		/// passed in.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	/// <summary>
	/// Both columns are nullable ints, neither is marked as a key, and the class raises no change
	/// events.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ArrangementResidenceSort")]
	public class ArrangementResidenceSort
	{
		
		private System.Nullable<int> _idArrangement;
		
		private System.Nullable<int> _idResidenceSort;

		public ArrangementResidenceSort()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idArrangement", DbType="Int")]
		public System.Nullable<int> idArrangement
		{
			get
			{
				return this._idArrangement;
			}
			set
			{
				// Nullable comparison: null versus 5 counts as different and is assigned, while
				// null versus null counts as equal and is skipped.
				if ((this._idArrangement != value))
				{
					this._idArrangement = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idResidenceSort", DbType="Int")]
		public System.Nullable<int> idResidenceSort
		{
			get
			{
				return this._idResidenceSort;
			}
			set
			{
				if ((this._idResidenceSort != value))
				{
					this._idResidenceSort = value;
				}
			}
		}
	}

	/// <summary>
	/// Lookup row with an int id and a fixed-length name; like ArrangementResidenceSort it has no
	/// key column and no notifications.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ResidenceSort")]
	public class ResidenceSort
	{
		
		private int _idResidenceSort;
		
		private string _nameResidenceSort;

		public ResidenceSort()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idResidenceSort", DbType="Int NOT NULL")]
		public int idResidenceSort
		{
			get
			{
				return this._idResidenceSort;
			}
			set
			{
				if ((this._idResidenceSort != value))
				{
					this._idResidenceSort = value;
				}
			}
		}
		
		/// <summary>
		/// NChar(100) is fixed-length, so SQL Server pads stored names with trailing spaces up to
		/// 100 characters; values read back include that padding.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nameResidenceSort", DbType="NChar(100) NOT NULL", CanBeNull=false)]
		public string nameResidenceSort
		{
			get
			{
				return this._nameResidenceSort;
			}
			set
			{
				// String != compares contents ordinally, so "Hotel" and a space-padded "Hotel"
				// count as different and the padded value replaces the old one.
				if ((this._nameResidenceSort != value))
				{
					this._nameResidenceSort = value;
				}
			}
		}
	}

	/// <summary>
	/// Row keyed by a database identity column, holding two required ints, an optional int, free
	/// text and an optional timestamp.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MedCpr")]
	public class MedCpr : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _idMed;
		
		private int _idcpr;
		
		private int _idQuest;
		
		private System.Nullable<int> _idAns;
		
		private string _txt;
		
		private System.Nullable<System.DateTime> _dtm;

		public MedCpr()
		{
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert: the database assigns idMed, and after
		/// SubmitChanges inserts the row the generated value is read back into _idMed through this
		/// setter, firing both events.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idcpr", DbType="Int NOT NULL")]
		public int idcpr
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
		/// Nullable, so the setter accepts null and the database column allows NULL.
		/// </summary>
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
		/// Text columns cannot be compared with = in SQL Server, so UpdateCheck.Never leaves this
		/// column out of the optimistic-concurrency WHERE clause; a concurrent edit to txt alone
		/// will not cause a conflict.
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
				if ((this._txt != value))
				{
					this.SendPropertyChanging();
					this._txt = value;
					this.SendPropertyChanged("txt");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime; the guard treats two nulls as equal, so clearing an already-empty
		/// date raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dtm", DbType="DateTime")]
		public System.Nullable<System.DateTime> dtm
		{
			get
			{
				return this._dtm;
			}
			set
			{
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
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	/// <summary>
	/// Lookup row pairing a database-generated id with a required short name.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Gender")]
	public class Gender : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _idGender;
		
		private string _nameGender;

		public Gender()
		{
		}
		
		/// <summary>
		/// Identity key filled in by the database on insert and synced back by AutoSync.OnInsert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idGender", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int idGender
		{
			get
			{
				return this._idGender;
			}
			set
			{
				if ((this._idGender != value))
				{
					this.SendPropertyChanging();
					this._idGender = value;
					this.SendPropertyChanged("idGender");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches NOT NULL; the setter itself accepts null, but submitting a null
		/// or a name longer than 20 characters fails at the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nameGender", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string nameGender
		{
			get
			{
				return this._nameGender;
			}
			set
			{
				if ((this._nameGender != value))
				{
					this.SendPropertyChanging();
					this._nameGender = value;
					this.SendPropertyChanged("nameGender");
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

	/// <summary>
	/// Question group row with a generated key, a required name and an optional company id.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MedQuestGroup")]
	public class MedQuestGroup : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _idQuestGroup;
		
		private string _nameQuestGroup;
		
		/// <summary>
		/// An optional company reference: null is a valid stored value, unlike the key and name.
		/// </summary>
		private System.Nullable<int> _idCompany;

		public MedQuestGroup()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idQuestGroup", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nameQuestGroup", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string nameQuestGroup
		{
			get
			{
				return this._nameQuestGroup;
			}
			set
			{
				if ((this._nameQuestGroup != value))
				{
					this.SendPropertyChanging();
					this._nameQuestGroup = value;
					this.SendPropertyChanged("nameQuestGroup");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idCompany", DbType="Int")]
		public System.Nullable<int> idCompany
		{
			get
			{
				return this._idCompany;
			}
			set
			{
				if ((this._idCompany != value))
				{
					this.SendPropertyChanging();
					this._idCompany = value;
					this.SendPropertyChanged("idCompany");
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

	/// <summary>
	/// Answer-type lookup whose key is not generated, so idAns-type values must be chosen and
	/// assigned by the caller before insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MedAnsType")]
	public class MedAnsType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _idAnsType;
		
		private string _nameAnsType;

		public MedAnsType()
		{
		}
		
		/// <summary>
		/// Plain primary key with no IDENTITY: inserting two rows with the same idAnsType violates
		/// the key at submit time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idAnsType", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int idAnsType
		{
			get
			{
				return this._idAnsType;
			}
			set
			{
				if ((this._idAnsType != value))
				{
					this.SendPropertyChanging();
					this._idAnsType = value;
					this.SendPropertyChanged("idAnsType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nameAnsType", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string nameAnsType
		{
			get
			{
				return this._nameAnsType;
			}
			set
			{
				if ((this._nameAnsType != value))
				{
					this.SendPropertyChanging();
					this._nameAnsType = value;
					this.SendPropertyChanged("nameAnsType");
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

	/// <summary>
	/// Status lookup keyed by a caller-supplied id with an optional text label.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.WebReservationsStatus")]
	public class WebReservationsStatus : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _Status;

		public WebReservationsStatus()
		{
		}
		
		/// <summary>
		/// Not database-generated; the id value must be set explicitly before the row is inserted.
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
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		/// <summary>
		/// No CanBeNull=false and no NOT NULL, so Status may be stored as NULL; values longer than
		/// 50 characters fail at submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="NVarChar(50)")]
		public string Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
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
#pragma warning restore 1591
