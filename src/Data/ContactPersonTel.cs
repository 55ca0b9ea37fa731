/*
 * Maps dbo.ContactPersonTel: a contact person's phone number with a default flag, a description
 * and an optional type. The key idTel is filled in by the database, and idContPers is a plain
 * column, so one person can have many numbers. A setter that receives a different value runs the
 * Changing hook, raises PropertyChanging, writes the field, raises PropertyChanged and runs the
 * Changed hook, which is how LINQ to SQL learns of edits.
 */
namespace JalmeRel.Data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ContactPersonTel")]
	public partial class ContactPersonTel : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A shared argument with an empty name, reused for every changing notice from this class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _idTel;
		
		private int _idContPers;
		
		private string _numberTel;
		
		/// <summary>
		/// A plain bool on each row; nothing in this class limits a person to one number marked as
		/// default.
		/// </summary>
		private bool _isDefaultTel;
		
		private string _descriptionTel;
		
		private System.Nullable<int> _idTelType;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnidTelChanging(int value);
		partial void OnidTelChanged();
		partial void OnidContPersChanging(int value);
		partial void OnidContPersChanged();
		partial void OnnumberTelChanging(string value);
		partial void OnnumberTelChanged();
		partial void OnisDefaultTelChanging(bool value);
		partial void OnisDefaultTelChanged();
		partial void OndescriptionTelChanging(string value);
		partial void OndescriptionTelChanged();
		partial void OnidTelTypeChanging(System.Nullable<int> value);
		partial void OnidTelTypeChanged();
		#endregion
		/// <summary>
		/// Runs only OnCreated, so idTel stays 0 until the database assigns it during insert.
		/// </summary>
		public ContactPersonTel()
		{
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means that after SubmitChanges inserts the row,
		/// LINQ to SQL copies the new identity into _idTel.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idTel", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int idTel
		{
			get
			{
				return this._idTel;
			}
			set
			{
				if ((this._idTel != value))
				{
					this.OnidTelChanging(value);
					this.SendPropertyChanging();
					this._idTel = value;
					this.SendPropertyChanged("idTel");
					this.OnidTelChanged();
				}
			}
		}
		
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
		/// Kept as text of up to 20 characters, so leading zeros and a plus sign survive; the
		/// setter does not check the length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_numberTel", DbType="NVarChar(20)")]
		public string numberTel
		{
			get
			{
				return this._numberTel;
			}
			set
			{
				if ((this._numberTel != value))
				{
					this.OnnumberTelChanging(value);
					this.SendPropertyChanging();
					this._numberTel = value;
					this.SendPropertyChanged("numberTel");
					this.OnnumberTelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isDefaultTel", DbType="Bit NOT NULL")]
		public bool isDefaultTel
		{
			get
			{
				return this._isDefaultTel;
			}
			set
			{
				if ((this._isDefaultTel != value))
				{
					this.OnisDefaultTelChanging(value);
					this.SendPropertyChanging();
					this._isDefaultTel = value;
					this.SendPropertyChanged("isDefaultTel");
					this.OnisDefaultTelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_descriptionTel", DbType="NVarChar(50)")]
		public string descriptionTel
		{
			get
			{
				return this._descriptionTel;
			}
			set
			{
				if ((this._descriptionTel != value))
				{
					this.OndescriptionTelChanging(value);
					this.SendPropertyChanging();
					this._descriptionTel = value;
					this.SendPropertyChanged("descriptionTel");
					this.OndescriptionTelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idTelType", DbType="Int")]
		public System.Nullable<int> idTelType
		{
			get
			{
				return this._idTelType;
			}
			set
			{
				// Null to null is no change, while null to a value or a value to null raises both
				// events.
				if ((this._idTelType != value))
				{
					this.OnidTelTypeChanging(value);
					this.SendPropertyChanging();
					this._idTelType = value;
					this.SendPropertyChanged("idTelType");
					this.OnidTelTypeChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing without a subscriber; it is virtual so a subclass can change how the notice
		/// is given.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new argument object on each call, carrying the property name from the setter.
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
