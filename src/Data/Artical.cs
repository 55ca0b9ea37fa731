/*
 * Maps rows of the dbo.Artical table onto Artical objects for LINQ to SQL, with codeArtical as the
 * single primary key and every other column nullable. Each setter compares the new value with its
 * backing field and, only when they differ, raises PropertyChanging, writes the field, then raises
 * PropertyChanged with the property's name. The Storage names in the attributes point the mapping
 * at the private fields, so values loaded from the database go straight into the fields without
 * passing through the setters or firing either event.
 */
namespace JalmeRel.Data {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Artical")]
	public class Artical : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise, so
		/// handlers learn that the object is about to change but not which property, and no
		/// argument object is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _codeArtical;
		
		private string _nameArtical;
		
		private string _codeArtikalGroup;
		
		private System.Nullable<int> _quantity;
		
		private System.Nullable<decimal> _purchasePrice;
		
		private System.Nullable<decimal> _sellingPrice;
		
		private System.Nullable<bool> _isGroup;
		
		private System.Nullable<int> _idUserCreated;
		
		private System.Nullable<System.DateTime> _dtUserCreated;
		
		private System.Nullable<int> _idUserModifies;
		
		private System.Nullable<System.DateTime> _dtUserModified;
		
		private System.Nullable<bool> _isOptional;
		
		private System.Nullable<bool> _isWeb;
		
		public Artical()
		{
		}
		
		/// <summary>
		/// Key column declared NVarChar(20) NOT NULL; CanBeNull=false tells the mapping nulls are
		/// not expected, even though the string property itself can hold null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codeArtical", DbType="NVarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string codeArtical
		{
			get
			{
				return this._codeArtical;
			}
			set
			{
				// String != compares contents, so assigning an equal string held in a different
				// instance raises no events, while going from null to any string counts as a
				// change.
				if ((this._codeArtical != value))
				{
					// Changing must fire before the field is overwritten, because a listener that
					// snapshots the old state, as LINQ to SQL change tracking does, would
					// otherwise see the new value already in place.
					this.SendPropertyChanging();
					this._codeArtical = value;
					this.SendPropertyChanged("codeArtical");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nameArtical", DbType="NVarChar(50)")]
		public string nameArtical
		{
			get
			{
				return this._nameArtical;
			}
			set
			{
				if ((this._nameArtical != value))
				{
					this.SendPropertyChanging();
					this._nameArtical = value;
					this.SendPropertyChanged("nameArtical");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codeArtikalGroup", DbType="NVarChar(20)")]
		public string codeArtikalGroup
		{
			get
			{
				return this._codeArtikalGroup;
			}
			set
			{
				if ((this._codeArtikalGroup != value))
				{
					this.SendPropertyChanging();
					this._codeArtikalGroup = value;
					this.SendPropertyChanged("codeArtikalGroup");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_quantity", DbType="Int")]
		public System.Nullable<int> quantity
		{
			get
			{
				return this._quantity;
			}
			set
			{
				// Lifted != on int?: null to 0 is a change and raises both events, while null to
				// null or 5 to 5 does nothing.
				if ((this._quantity != value))
				{
					this.SendPropertyChanging();
					this._quantity = value;
					this.SendPropertyChanged("quantity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_purchasePrice", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> purchasePrice
		{
			get
			{
				return this._purchasePrice;
			}
			set
			{
				// Decimal equality ignores scale, so with 1.0 stored, assigning 1.00 is skipped
				// and the field keeps 1.0; the column itself holds two decimal places.
				if ((this._purchasePrice != value))
				{
					this.SendPropertyChanging();
					this._purchasePrice = value;
					this.SendPropertyChanged("purchasePrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sellingPrice", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> sellingPrice
		{
			get
			{
				return this._sellingPrice;
			}
			set
			{
				if ((this._sellingPrice != value))
				{
					this.SendPropertyChanging();
					this._sellingPrice = value;
					this.SendPropertyChanged("sellingPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isGroup", DbType="Bit")]
		public System.Nullable<bool> isGroup
		{
			get
			{
				return this._isGroup;
			}
			set
			{
				if ((this._isGroup != value))
				{
					this.SendPropertyChanging();
					this._isGroup = value;
					this.SendPropertyChanged("isGroup");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idUserCreated", DbType="Int")]
		public System.Nullable<int> idUserCreated
		{
			get
			{
				return this._idUserCreated;
			}
			set
			{
				if ((this._idUserCreated != value))
				{
					this.SendPropertyChanging();
					this._idUserCreated = value;
					this.SendPropertyChanged("idUserCreated");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dtUserCreated", DbType="DateTime")]
		public System.Nullable<System.DateTime> dtUserCreated
		{
			get
			{
				return this._dtUserCreated;
			}
			set
			{
				// DateTime equality compares ticks only, so a value differing just in Kind (local
				// versus UTC with the same ticks) is treated as unchanged and not stored.
				if ((this._dtUserCreated != value))
				{
					this.SendPropertyChanging();
					this._dtUserCreated = value;
					this.SendPropertyChanged("dtUserCreated");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idUserModifies", DbType="Int")]
		public System.Nullable<int> idUserModifies
		{
			get
			{
				return this._idUserModifies;
			}
			set
			{
				if ((this._idUserModifies != value))
				{
					this.SendPropertyChanging();
					this._idUserModifies = value;
					this.SendPropertyChanged("idUserModifies");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dtUserModified", DbType="DateTime")]
		public System.Nullable<System.DateTime> dtUserModified
		{
			get
			{
				return this._dtUserModified;
			}
			set
			{
				if ((this._dtUserModified != value))
				{
					this.SendPropertyChanging();
					this._dtUserModified = value;
					this.SendPropertyChanged("dtUserModified");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isOptional", DbType="Bit")]
		public System.Nullable<bool> isOptional
		{
			get
			{
				return this._isOptional;
			}
			set
			{
				if ((this._isOptional != value))
				{
					this.SendPropertyChanging();
					this._isOptional = value;
					this.SendPropertyChanged("isOptional");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isWeb", DbType="Bit")]
		public System.Nullable<bool> isWeb
		{
			get
			{
				return this._isWeb;
			}
			set
			{
				if ((this._isWeb != value))
				{
					this.SendPropertyChanging();
					this._isWeb = value;
					this.SendPropertyChanged("isWeb");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no subscribers this does nothing, so the setter simply stores the value; it always
		/// passes the shared empty-name arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// The name is passed through unchecked, so it must match the property name for bindings
		/// and other listeners to react.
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
