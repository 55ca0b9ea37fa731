/*
 * Maps rows of dbo.BoardingPoint for LINQ to SQL, holding only the int key. Its setter uses the
 * same pattern as the other entity classes: an equal value is ignored, and a change runs the
 * Changing hook, PropertyChanging, the store, PropertyChanged and the Changed hook, in that order.
 */
namespace JalmeRel.Data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Linq.Expressions;
	using System.ComponentModel;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BoardingPoint")]
	public partial class BoardingPoint : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private int _idBoardingPoint;

		#region Extensibility Method Definitions

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		partial void OnCreated();
		partial void OnidBoardingPointChanging(int value);
		partial void OnidBoardingPointChanged();

		#endregion

		public BoardingPoint()
		{
			OnCreated();
		}

		/// <summary>
		/// This key is not IsDbGenerated, so code must assign it before an insert. A new object
		/// left unset inserts the key 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idBoardingPoint", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int idBoardingPoint
		{
			get
			{
				return this._idBoardingPoint;
			}
			set
			{
				if ((this._idBoardingPoint != value))
				{
					this.OnidBoardingPointChanging(value);
					this.SendPropertyChanging();
					this._idBoardingPoint = value;
					this.SendPropertyChanged("idBoardingPoint");
					this.OnidBoardingPointChanged();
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
