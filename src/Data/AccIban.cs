/*
 * Maps one row of the dbo.AccIban table to an object with five column properties, which LINQ to
 * SQL fills through the backing fields named in each ColumnAttribute. Each setter ignores a value
 * equal to the current one. Otherwise it runs its Changing hook, raises PropertyChanging, stores
 * the value, raises PropertyChanged and then runs its Changed hook, in that order.
 * PropertyChanging fires before the field is overwritten, which is when a DataContext change
 * tracker can still see the old value.
 */
namespace JalmeRel.Data
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AccIban")]
	public partial class AccIban : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed to every PropertyChanging
		/// handler, so listeners learn that the object is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;

		private string _accNumber;

		private System.Nullable<int> _idClient;

		private System.Nullable<int> _idContPers;

		private string _ibanNumber;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnidChanging(int value);
		partial void OnidChanged();
		partial void OnaccNumberChanging(string value);
		partial void OnaccNumberChanged();
		partial void OnidClientChanging(System.Nullable<int> value);
		partial void OnidClientChanged();
		partial void OnidContPersChanging(System.Nullable<int> value);
		partial void OnidContPersChanged();
		partial void OnibanNumberChanging(string value);
		partial void OnibanNumberChanged();
		#endregion

		public AccIban()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The database assigns this identity value on insert, and AutoSync.OnInsert copies it back
		/// into _id afterwards, so a value set on a new object is not the one stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		
		/// <summary>
		/// The setter checks neither null nor length. The column declaration caps the text at 6
		/// characters and forbids null, so such values are rejected only when changes reach the
		/// database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_accNumber", DbType="NVarChar(6) NOT NULL", CanBeNull=false)]
		public string accNumber
		{
			get
			{
				return this._accNumber;
			}
			set
			{
				if ((this._accNumber != value))
				{
					this.OnaccNumberChanging(value);
					this.SendPropertyChanging();
					this._accNumber = value;
					this.SendPropertyChanged("accNumber");
					this.OnaccNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idClient", DbType="Int")]
		public System.Nullable<int> idClient
		{
			get
			{
				return this._idClient;
			}
			set
			{
				// The != operator on a nullable int treats two nulls as equal. Setting null when
				// the field is already null raises nothing, while going from null to 5 runs the
				// full hook and event sequence.
				if ((this._idClient != value))
				{
					this.OnidClientChanging(value);
					this.SendPropertyChanging();
					this._idClient = value;
					this.SendPropertyChanged("idClient");
					this.OnidClientChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idContPers", DbType="Int")]
		public System.Nullable<int> idContPers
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ibanNumber", DbType="NVarChar(34)")]
		public string ibanNumber
		{
			get
			{
				return this._ibanNumber;
			}
			set
			{
				if ((this._ibanNumber != value))
				{
					this.OnibanNumberChanging(value);
					this.SendPropertyChanging();
					this._ibanNumber = value;
					this.SendPropertyChanged("ibanNumber");
					this.OnibanNumberChanged();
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
