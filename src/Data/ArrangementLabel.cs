/*
 * Maps a row of dbo.ArrangementLabel that pairs an idLabel with an idArrangement, and both columns
 * form a composite primary key. Each setter compares with the current value, calls the partial
 * Changing hook, raises PropertyChanging, stores the value, raises PropertyChanged with the
 * property name, and calls the partial Changed hook.
 */
namespace JalmeRel.Data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Linq.Expressions;
	using System.ComponentModel;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ArrangementLabel")]
	public partial class ArrangementLabel : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private int _idLabel;

		private int _idArrangement;

		#region Extensibility Method Definitions

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		partial void OnCreated();
		partial void OnidLabelChanging(int value);
		partial void OnidLabelChanged();
		partial void OnidArrangementChanging(int value);
		partial void OnidArrangementChanged();

		#endregion

		public ArrangementLabel()
		{
			OnCreated();
		}

		/// <summary>
		/// Because both columns are key members, a row is identified by the pair. For example, (3,
		/// 7) and (3, 8) are different rows, while loading (3, 7) twice in one DataContext yields
		/// one object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idLabel", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int idLabel
		{
			get
			{
				return this._idLabel;
			}
			set
			{
				if ((this._idLabel != value))
				{
					this.OnidLabelChanging(value);
					this.SendPropertyChanging();
					this._idLabel = value;
					this.SendPropertyChanged("idLabel");
					this.OnidLabelChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idArrangement", DbType="Int NOT NULL", IsPrimaryKey=true)]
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

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Reuses the single static empty-name args instance, so listeners learn that some key is
		/// about to change but not which one.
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
