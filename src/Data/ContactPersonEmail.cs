/*
 * Maps one row of dbo.ContactPersonEmail: an e-mail address tied to a contact person, with several
 * yes/no flags and an optional type. Every setter that receives a different value runs the
 * Changing hook, raises PropertyChanging, writes the field, raises PropertyChanged and runs the
 * Changed hook, which lets LINQ to SQL track edits. The key idEmail comes from the database, while
 * idContPers is an ordinary column, so one contact person can own many rows.
 */
namespace JalmeRel.Data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ContactPersonEmail")]
	public partial class ContactPersonEmail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This single argument with an empty name is reused by every changing notice, so those
		/// notices never say which property is about to move.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _idEmail;
		
		private int _idContPers;
		
		private string _email;
		
		private bool _isCommunication;
		
		private bool _isProspect;
		
		private bool _isInvoicing;
		
		/// <summary>
		/// Nullable because the column allows NULL; unset means no type, not type 0.
		/// </summary>
		private System.Nullable<int> _idEmailType;
		
		private bool _isNewsletters;

		/// <summary>
		/// bool? maps the nullable Bit column, so it has three states: true, false and null, with
		/// null as the starting value.
		/// </summary>
		private System.Nullable<bool> _lastQuestionForm;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnidEmailChanging(int value);
		partial void OnidEmailChanged();
		partial void OnidContPersChanging(int value);
		partial void OnidContPersChanged();
		partial void OnemailChanging(string value);
		partial void OnemailChanged();
		partial void OnisCommunicationChanging(bool value);
		partial void OnisCommunicationChanged();
		partial void OnisProspectChanging(bool value);
		partial void OnisProspectChanged();
		partial void OnisInvoicingChanging(bool value);
		partial void OnisInvoicingChanged();
		partial void OnidEmailTypeChanging(System.Nullable<int> value);
		partial void OnidEmailTypeChanged();
		partial void OnisNewslettersChanging(bool value);
		partial void OnisNewslettersChanged();
		partial void OnlastQuestionFormChanging(System.Nullable<bool> value);
		partial void OnlastQuestionFormChanged();
		#endregion
		/// <summary>
		/// Runs only OnCreated. The flags start false, idEmail starts at 0, and the nullable fields
		/// start null.
		/// </summary>
		public ContactPersonEmail()
		{
			OnCreated();
		}

		/// <summary>
		/// This is an identity column. The database assigns the value on insert, and
		/// AutoSync.OnInsert makes LINQ to SQL copy it into _idEmail afterwards, so a new object
		/// reads 0 until SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idEmail", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int idEmail
		{
			get
			{
				return this._idEmail;
			}
			set
			{
				if ((this._idEmail != value))
				{
					this.OnidEmailChanging(value);
					this.SendPropertyChanging();
					this._idEmail = value;
					this.SendPropertyChanged("idEmail");
					this.OnidEmailChanged();
				}
			}
		}
		
		/// <summary>
		/// Links the row to its contact person. Because it is not part of the key, nothing here
		/// stops the same address from being stored twice for one person.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idContPers", DbType="Int NOT NULL")]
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
					this.OnidContPersChanging(value);
					this.SendPropertyChanging();
					this._idContPers = value;
					this.SendPropertyChanged("idContPers");
					this.OnidContPersChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter checks neither length nor format; the 70-character limit lives only in the
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_email", DbType="NVarChar(70)")]
		public string email
		{
			get
			{
				return this._email;
			}
			set
			{
				if ((this._email != value))
				{
					this.OnemailChanging(value);
					this.SendPropertyChanging();
					this._email = value;
					this.SendPropertyChanged("email");
					this.OnemailChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isCommunication", DbType="Bit NOT NULL")]
		public bool isCommunication
		{
			get
			{
				return this._isCommunication;
			}
			set
			{
				if ((this._isCommunication != value))
				{
					this.OnisCommunicationChanging(value);
					this.SendPropertyChanging();
					this._isCommunication = value;
					this.SendPropertyChanged("isCommunication");
					this.OnisCommunicationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isProspect", DbType="Bit NOT NULL")]
		public bool isProspect
		{
			get
			{
				return this._isProspect;
			}
			set
			{
				if ((this._isProspect != value))
				{
					this.OnisProspectChanging(value);
					this.SendPropertyChanging();
					this._isProspect = value;
					this.SendPropertyChanged("isProspect");
					this.OnisProspectChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isInvoicing", DbType="Bit NOT NULL")]
		public bool isInvoicing
		{
			get
			{
				return this._isInvoicing;
			}
			set
			{
				if ((this._isInvoicing != value))
				{
					this.OnisInvoicingChanging(value);
					this.SendPropertyChanging();
					this._isInvoicing = value;
					this.SendPropertyChanged("isInvoicing");
					this.OnisInvoicingChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idEmailType", DbType="Int")]
		public System.Nullable<int> idEmailType
		{
			get
			{
				return this._idEmailType;
			}
			set
			{
				// The lifted != on int? treats null against null as equal and raises nothing, but
				// null against 0 counts as a change. For example, going from null to 3 raises both
				// events, while 3 to 3 raises none.
				if ((this._idEmailType != value))
				{
					this.OnidEmailTypeChanging(value);
					this.SendPropertyChanging();
					this._idEmailType = value;
					this.SendPropertyChanged("idEmailType");
					this.OnidEmailTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isNewsletters", DbType="Bit NOT NULL")]
		public bool isNewsletters
		{
			get
			{
				return this._isNewsletters;
			}
			set
			{
				if ((this._isNewsletters != value))
				{
					this.OnisNewslettersChanging(value);
					this.SendPropertyChanging();
					this._isNewsletters = value;
					this.SendPropertyChanged("isNewsletters");
					this.OnisNewslettersChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lastQuestionForm", DbType="Bit")]
		public System.Nullable<bool> lastQuestionForm
		{
			get
			{
				return this._lastQuestionForm;
			}
			set
			{
				// The same lifted comparison applies here, so going from null to false is a change
				// and fires both events.
				if ((this._lastQuestionForm != value))
				{
					this.OnlastQuestionFormChanging(value);
					this.SendPropertyChanging();
					this._lastQuestionForm = value;
					this.SendPropertyChanged("lastQuestionForm");
					this.OnlastQuestionFormChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before each field write, so a listener can capture the old state. With no
		/// subscriber it does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Wraps the exact name passed by the setter in a new argument object on each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
