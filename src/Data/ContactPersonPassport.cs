/*
 * Maps dbo.ContactPersonPassport, which holds a contact person's passport names, number, birth and
 * issue places, issue and validity dates and an optional country id. The only key is idContPers,
 * so each contact person has at most one row here. Each setter compares the new value with its
 * field and, if they differ, calls the Changing hook, raises PropertyChanging, stores the value,
 * raises PropertyChanged and calls the Changed hook. LINQ to SQL relies on that sequence to notice
 * edits before SubmitChanges.
 */
namespace JalmeRel.Data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ContactPersonPassport")]
	public partial class ContactPersonPassport : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for every changing notice; its empty property name means a listener cannot tell
		/// which field is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _idContPers;
		
		private string _namePassport;
		
		private string _numberPassport;
		
		private string _birthPlacePassport;
		
		private string _issuePlacePassport;
		
		/// <summary>
		/// Nullable because the Date column allows NULL, so a missing date is null rather than
		/// DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _dtPassportIssued;
		
		private System.Nullable<System.DateTime> _dtPassportValid;
		
		private System.Nullable<int> _idCountry;
		
		private string _lastNamePassport;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// These are optional hooks; any that have no body elsewhere in the partial class are
		/// dropped along with their calls.
		/// </summary>
		partial void OnCreated();
		partial void OnidContPersChanging(int value);
		partial void OnidContPersChanged();
		partial void OnnamePassportChanging(string value);
		partial void OnnamePassportChanged();
		partial void OnnumberPassportChanging(string value);
		partial void OnnumberPassportChanged();
		partial void OnbirthPlacePassportChanging(string value);
		partial void OnbirthPlacePassportChanged();
		partial void OnissuePlacePassportChanging(string value);
		partial void OnissuePlacePassportChanged();
		partial void OndtPassportIssuedChanging(System.Nullable<System.DateTime> value);
		partial void OndtPassportIssuedChanged();
		partial void OndtPassportValidChanging(System.Nullable<System.DateTime> value);
		partial void OndtPassportValidChanged();
		partial void OnidCountryChanging(System.Nullable<int> value);
		partial void OnidCountryChanged();
		partial void OnlastNamePassportChanging(string value);
		partial void OnlastNamePassportChanged();
		#endregion
		/// <summary>
		/// Only calls OnCreated. The key starts at 0, and the dates, country and strings start
		/// null.
		/// </summary>
		public ContactPersonPassport()
		{
			OnCreated();
		}
		
		/// <summary>
		/// This is the only primary key and the database does not generate it. The caller must set
		/// it to the contact person's id, which gives a one-to-one row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idContPers", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
		/// This column is NVarChar(50) while lastNamePassport is NVarChar(30); neither setter
		/// checks its limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_namePassport", DbType="NVarChar(50)")]
		public string namePassport
		{
			get
			{
				return this._namePassport;
			}
			set
			{
				if ((this._namePassport != value))
				{
					this.OnnamePassportChanging(value);
					this.SendPropertyChanging();
					this._namePassport = value;
					this.SendPropertyChanged("namePassport");
					this.OnnamePassportChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_numberPassport", DbType="NVarChar(25)")]
		public string numberPassport
		{
			get
			{
				return this._numberPassport;
			}
			set
			{
				if ((this._numberPassport != value))
				{
					this.OnnumberPassportChanging(value);
					this.SendPropertyChanging();
					this._numberPassport = value;
					this.SendPropertyChanged("numberPassport");
					this.OnnumberPassportChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_birthPlacePassport", DbType="NVarChar(30)")]
		public string birthPlacePassport
		{
			get
			{
				return this._birthPlacePassport;
			}
			set
			{
				if ((this._birthPlacePassport != value))
				{
					this.OnbirthPlacePassportChanging(value);
					this.SendPropertyChanging();
					this._birthPlacePassport = value;
					this.SendPropertyChanged("birthPlacePassport");
					this.OnbirthPlacePassportChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_issuePlacePassport", DbType="NVarChar(30)")]
		public string issuePlacePassport
		{
			get
			{
				return this._issuePlacePassport;
			}
			set
			{
				if ((this._issuePlacePassport != value))
				{
					this.OnissuePlacePassportChanging(value);
					this.SendPropertyChanging();
					this._issuePlacePassport = value;
					this.SendPropertyChanged("issuePlacePassport");
					this.OnissuePlacePassportChanged();
				}
			}
		}
		
		/// <summary>
		/// The column type is Date, so any time of day in the DateTime is not kept by the database;
		/// after a reload only the date part remains.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dtPassportIssued", DbType="Date")]
		public System.Nullable<System.DateTime> dtPassportIssued
		{
			get
			{
				return this._dtPassportIssued;
			}
			set
			{
				// This is a lifted comparison on DateTime?. The same date with a different time of
				// day counts as a change and raises both events, even though the Date column would
				// store the same value.
				if ((this._dtPassportIssued != value))
				{
					this.OndtPassportIssuedChanging(value);
					this.SendPropertyChanging();
					this._dtPassportIssued = value;
					this.SendPropertyChanged("dtPassportIssued");
					this.OndtPassportIssuedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dtPassportValid", DbType="Date")]
		public System.Nullable<System.DateTime> dtPassportValid
		{
			get
			{
				return this._dtPassportValid;
			}
			set
			{
				if ((this._dtPassportValid != value))
				{
					this.OndtPassportValidChanging(value);
					this.SendPropertyChanging();
					this._dtPassportValid = value;
					this.SendPropertyChanged("dtPassportValid");
					this.OndtPassportValidChanged();
				}
			}
		}
		
		/// <summary>
		/// Optional country reference; null means none is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idCountry", DbType="Int")]
		public System.Nullable<int> idCountry
		{
			get
			{
				return this._idCountry;
			}
			set
			{
				if ((this._idCountry != value))
				{
					this.OnidCountryChanging(value);
					this.SendPropertyChanging();
					this._idCountry = value;
					this.SendPropertyChanged("idCountry");
					this.OnidCountryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lastNamePassport", DbType="NVarChar(30)")]
		public string lastNamePassport
		{
			get
			{
				return this._lastNamePassport;
			}
			set
			{
				if ((this._lastNamePassport != value))
				{
					this.OnlastNamePassportChanging(value);
					this.SendPropertyChanging();
					this._lastNamePassport = value;
					this.SendPropertyChanged("lastNamePassport");
					this.OnlastNamePassportChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Runs before each field write, so a tracker still sees the old values.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Fires after the write and carries the property's own name.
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
