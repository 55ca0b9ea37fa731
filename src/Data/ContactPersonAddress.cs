/*
 * Maps one row of the dbo.ContactPersonAddress table to an object that LINQ to SQL can load, track
 * and write back. Each column property keeps its value in a private field. When a setter receives
 * a different value, it runs a Changing hook, raises PropertyChanging, assigns the field, raises
 * PropertyChanged with the property name and then runs a Changed hook. That sequence is how edits
 * come to the attention of the change tracker before SubmitChanges.
 */
namespace JalmeRel.Data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ContactPersonAddress")]
	public partial class ContactPersonAddress : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every object and every property, so no argument object is
		/// allocated per set. Its empty name means a changing listener learns only that something
		/// on this object is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _idContPers;
		
		private int _idAddressType;
		
		private string _street;
		
		private string _housenr;
		
		private string _extension;
		
		private string _postalCode;
		
		private string _city;
		
		private string _country;
		
		private string _region1;
		
		private string _region2;
		
		private bool _isInternational;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// These are hooks that another part of this partial class may implement. A partial method
		/// with no body anywhere is dropped together with every call to it, so unimplemented hooks
		/// cost nothing.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// A Changing hook receives the incoming value while the field still holds the old one. A
		/// Changed hook runs after the field and both events are updated.
		/// </summary>
		partial void OnidContPersChanging(int value);
		partial void OnidContPersChanged();
		partial void OnidAddressTypeChanging(int value);
		partial void OnidAddressTypeChanged();
		partial void OnstreetChanging(string value);
		partial void OnstreetChanged();
		partial void OnhousenrChanging(string value);
		partial void OnhousenrChanged();
		partial void OnextensionChanging(string value);
		partial void OnextensionChanged();
		partial void OnpostalCodeChanging(string value);
		partial void OnpostalCodeChanged();
		partial void OncityChanging(string value);
		partial void OncityChanged();
		partial void OncountryChanging(string value);
		partial void OncountryChanged();
		partial void Onregion1Changing(string value);
		partial void Onregion1Changed();
		partial void Onregion2Changing(string value);
		partial void Onregion2Changed();
		partial void OnisInternationalChanging(bool value);
		partial void OnisInternationalChanged();
		#endregion
		/// <summary>
		/// Only runs the OnCreated hook. Fields start at their type defaults, so both key parts are
		/// 0 and every string is null until set.
		/// </summary>
		public ContactPersonAddress()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Storage names the field that LINQ to SQL reads and writes directly. Rows loaded by a
		/// query therefore fill the fields without running this setter, its hooks or its events.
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
				// An equal value skips the whole block, so re-assigning the current value raises
				// no events and marks nothing as changed.
				if ((this._idContPers != value))
				{
					this.OnidContPersChanging(value);
					// This is raised before the field is written, so a tracker listening here can
					// still capture the old value as the original.
					this.SendPropertyChanging();
					this._idContPers = value;
					this.SendPropertyChanged("idContPers");
					this.OnidContPersChanged();
				}
			}
		}
		
		/// <summary>
		/// Together with idContPers this forms the key: one row per contact person and address
		/// type. For example, person 7 may have rows for type 1 and type 2, but not two rows for
		/// type 1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idAddressType", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int idAddressType
		{
			get
			{
				return this._idAddressType;
			}
			set
			{
				if ((this._idAddressType != value))
				{
					this.OnidAddressTypeChanging(value);
					this.SendPropertyChanging();
					this._idAddressType = value;
					this.SendPropertyChanged("idAddressType");
					this.OnidAddressTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter does not check length; the 40-character limit exists only on the database
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_street", DbType="NVarChar(40)")]
		public string street
		{
			get
			{
				return this._street;
			}
			set
			{
				// String != compares text, not references, so a different string object with the
				// same characters is no change. Null and empty are distinct values here: going
				// from null to an empty string raises both events.
				if ((this._street != value))
				{
					this.OnstreetChanging(value);
					this.SendPropertyChanging();
					this._street = value;
					this.SendPropertyChanged("street");
					this.OnstreetChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_housenr", DbType="NVarChar(10)")]
		public string housenr
		{
			get
			{
				return this._housenr;
			}
			set
			{
				if ((this._housenr != value))
				{
					this.OnhousenrChanging(value);
					this.SendPropertyChanging();
					this._housenr = value;
					this.SendPropertyChanged("housenr");
					this.OnhousenrChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_extension", DbType="NVarChar(10)")]
		public string extension
		{
			get
			{
				return this._extension;
			}
			set
			{
				if ((this._extension != value))
				{
					this.OnextensionChanging(value);
					this.SendPropertyChanging();
					this._extension = value;
					this.SendPropertyChanged("extension");
					this.OnextensionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_postalCode", DbType="NVarChar(20)")]
		public string postalCode
		{
			get
			{
				return this._postalCode;
			}
			set
			{
				if ((this._postalCode != value))
				{
					this.OnpostalCodeChanging(value);
					this.SendPropertyChanging();
					this._postalCode = value;
					this.SendPropertyChanged("postalCode");
					this.OnpostalCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_city", DbType="NVarChar(40)")]
		public string city
		{
			get
			{
				return this._city;
			}
			set
			{
				if ((this._city != value))
				{
					this.OncityChanging(value);
					this.SendPropertyChanging();
					this._city = value;
					this.SendPropertyChanged("city");
					this.OncityChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_country", DbType="NVarChar(40)")]
		public string country
		{
			get
			{
				return this._country;
			}
			set
			{
				if ((this._country != value))
				{
					this.OncountryChanging(value);
					this.SendPropertyChanging();
					this._country = value;
					this.SendPropertyChanged("country");
					this.OncountryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_region1", DbType="NVarChar(20)")]
		public string region1
		{
			get
			{
				return this._region1;
			}
			set
			{
				if ((this._region1 != value))
				{
					this.Onregion1Changing(value);
					this.SendPropertyChanging();
					this._region1 = value;
					this.SendPropertyChanged("region1");
					this.Onregion1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_region2", DbType="NVarChar(20)")]
		public string region2
		{
			get
			{
				return this._region2;
			}
			set
			{
				if ((this._region2 != value))
				{
					this.Onregion2Changing(value);
					this.SendPropertyChanging();
					this._region2 = value;
					this.SendPropertyChanged("region2");
					this.Onregion2Changed();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to a plain bool, so a new object saves false unless this is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isInternational", DbType="Bit NOT NULL")]
		public bool isInternational
		{
			get
			{
				return this._isInternational;
			}
			set
			{
				if ((this._isInternational != value))
				{
					this.OnisInternationalChanging(value);
					this.SendPropertyChanging();
					this._isInternational = value;
					this.SendPropertyChanged("isInternational");
					this.OnisInternationalChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no subscriber this does nothing. It is virtual, so a derived class can change how
		/// the notice is given.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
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
