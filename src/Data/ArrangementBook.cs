/*
 * Maps each row of the dbo.ArrangementBook table to an object that LINQ to SQL reads and writes,
 * with four NOT NULL int columns, the first an identity key the database assigns. Every setter
 * keeps one order: an equal value is ignored; otherwise the partial Changing hook sees the new
 * value, PropertyChanging is raised, the field is stored, PropertyChanged names the property and
 * the partial Changed hook runs last. The compiler drops any partial hook that no part of the
 * class implements, along with its calls.
 */
namespace JalmeRel.Data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Linq.Expressions;
	using System.ComponentModel;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ArrangementBook")]
	public partial class ArrangementBook : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private int _idArrangementBook;

		private int _idArrangement;

		private int _idContPers;

		private int _idStatus;

		#region Extensibility Method Definitions

		/// <summary>
		/// One instance is shared by every setter, so PropertyChanging always carries an empty
		/// property name. Listeners learn only that some column is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		partial void OnCreated();
		partial void OnidArrangementBookChanging(int value);
		partial void OnidArrangementBookChanged();
		partial void OnidArrangementChanging(int value);
		partial void OnidArrangementChanged();
		partial void OnidContPersChanging(int value);
		partial void OnidContPersChanged();
		partial void OnidStatusChanging(int value);
		partial void OnidStatusChanged();

		#endregion

		public ArrangementBook()
		{
			OnCreated();
		}

		/// <summary>
		/// IsDbGenerated leaves this key out of the INSERT, and AutoSync.OnInsert copies the new
		/// identity back after the insert. A new object therefore holds the default 0 until its
		/// insert runs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idArrangementBook", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int idArrangementBook
		{
			get
			{
				return this._idArrangementBook;
			}
			set
			{
				if ((this._idArrangementBook != value))
				{
					this.OnidArrangementBookChanging(value);
					// This is raised before the field is overwritten, so a DataContext tracking
					// the object can still capture the original value for its UPDATE.
					this.SendPropertyChanging();
					this._idArrangementBook = value;
					this.SendPropertyChanged("idArrangementBook");
					this.OnidArrangementBookChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idArrangement", DbType="Int NOT NULL")]
		public int idArrangement
		{
			get
			{
				return this._idArrangement;
			}
			set
			{
				if ((this._idArrangement != value))
				{
					this.OnidArrangementChanging(value);
					this.SendPropertyChanging();
					this._idArrangement = value;
					this.SendPropertyChanged("idArrangement");
					this.OnidArrangementChanged();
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idStatus", DbType="Int NOT NULL")]
		public int idStatus
		{
			get
			{
				return this._idStatus;
			}
			set
			{
				if ((this._idStatus != value))
				{
					this.OnidStatusChanging(value);
					this.SendPropertyChanging();
					this._idStatus = value;
					this.SendPropertyChanged("idStatus");
					this.OnidStatusChanged();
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
				// Unlike PropertyChanging, each call gets a fresh args object that carries the
				// changed property's name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
