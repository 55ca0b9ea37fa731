/*
 * Maps one row of dbo.ArrangementCalculation, keyed by idArrangement, to an object holding
 * nullable decimal amounts, nullable integer counts, one short text value and a non-null finished
 * flag. Every property setter runs the same sequence: it compares the new value with the stored
 * one, calls an optional partial Changing hook, raises PropertyChanging, writes the backing field,
 * raises PropertyChanged with the property name, and then calls the partial Changed hook. Each
 * column mapping names its backing field as Storage, so LINQ to SQL fills the fields directly when
 * it loads rows. Hooks and events therefore fire only when code assigns a property afterwards. The
 * two events let a DataContext or a UI binding see edits both before and after they happen.
 */
namespace JalmeRel.Data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Linq.Expressions;
	using System.ComponentModel;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ArrangementCalculation")]
	public partial class ArrangementCalculation : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Primary key of the row. As a plain int it starts at 0 on a new instance until a key is
		/// assigned.
		/// </summary>
		private int _idArrangement;

		/// <summary>
		/// Nullable amounts like this one map to Decimal(18,2) columns, where null stands for a
		/// missing database value, not for zero.
		/// </summary>
		private System.Nullable<decimal> _provision;

		private System.Nullable<decimal> _calamiteitenFonds;

		private System.Nullable<decimal> _correction;

		private System.Nullable<decimal> _cityTax;

		private System.Nullable<decimal> _travelInsurance2;

		private System.Nullable<decimal> _polisCosts;

		private System.Nullable<decimal> _price;

		private System.Nullable<decimal> _moneyGroup;

		private System.Nullable<decimal> _singleRoomPrice;

		private System.Nullable<decimal> _discount;

		/// <summary>
		/// The NVarChar(50) mapping limits this text to 50 characters. Null is allowed.
		/// </summary>
		private string _txt;

		private System.Nullable<decimal> _txtAmount;

		/// <summary>
		/// Nullable integer counts: null means the column holds no value, which is different from
		/// 0.
		/// </summary>
		private System.Nullable<int> _minNumberTravelers;

		private System.Nullable<int> _volontaryDays;

		private System.Nullable<decimal> _cityTaxVolontary;

		/// <summary>
		/// Maps to a Bit NOT NULL column, so a new object starts as false and is saved as false
		/// unless code sets it.
		/// </summary>
		private bool _isFinished;

		private System.Nullable<int> _nrVoluntary;

		#region Extensibility Method Definitions

		/// <summary>
		/// One shared args instance with an empty property name serves every PropertyChanging
		/// raise, which avoids an allocation per change. Because the name is empty, subscribers
		/// cannot tell from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Each Changing hook receives the incoming value while the field still holds the old one.
		/// Each Changed hook runs after the field is written and after PropertyChanged was raised.
		/// A partial method with no implementation never runs, so these calls do nothing unless
		/// implemented.
		/// </summary>
		partial void OnCreated();
		partial void OnidArrangementChanging(int value);
		partial void OnidArrangementChanged();
		partial void OnprovisionChanging(System.Nullable<decimal> value);
		partial void OnprovisionChanged();
		partial void OncalamiteitenFondsChanging(System.Nullable<decimal> value);
		partial void OncalamiteitenFondsChanged();
		partial void OncorrectionChanging(System.Nullable<decimal> value);
		partial void OncorrectionChanged();
		partial void OncityTaxChanging(System.Nullable<decimal> value);
		partial void OncityTaxChanged();
		partial void OntravelInsurance2Changing(System.Nullable<decimal> value);
		partial void OntravelInsurance2Changed();
		partial void OnpolisCostsChanging(System.Nullable<decimal> value);
		partial void OnpolisCostsChanged();
		partial void OnpriceChanging(System.Nullable<decimal> value);
		partial void OnpriceChanged();
		partial void OnmoneyGroupChanging(System.Nullable<decimal> value);
		partial void OnmoneyGroupChanged();
		partial void OnsingleRoomPriceChanging(System.Nullable<decimal> value);
		partial void OnsingleRoomPriceChanged();
		partial void OndiscountChanging(System.Nullable<decimal> value);
		partial void OndiscountChanged();
		partial void OntxtChanging(string value);
		partial void OntxtChanged();
		partial void OntxtAmountChanging(System.Nullable<decimal> value);
		partial void OntxtAmountChanged();
		partial void OnminNumberTravelersChanging(System.Nullable<int> value);
		partial void OnminNumberTravelersChanged();
		partial void OnvolontaryDaysChanging(System.Nullable<int> value);
		partial void OnvolontaryDaysChanged();
		partial void OncityTaxVolontaryChanging(System.Nullable<decimal> value);
		partial void OncityTaxVolontaryChanged();
		partial void OnisFinishedChanging(bool value);
		partial void OnisFinishedChanged();
		partial void OnnrVoluntaryChanging(System.Nullable<int> value);
		partial void OnnrVoluntaryChanged();

		#endregion

		/// <summary>
		/// OnCreated runs before any column value is set, whether code creates the object or LINQ
		/// to SQL builds it while loading a row, so the hook sees only default field values.
		/// </summary>
		public ArrangementCalculation()
		{
			OnCreated();
		}

		/// <summary>
		/// Within one DataContext, identity tracking keys loaded objects by this column, so two
		/// queries returning the same idArrangement give back the same instance. Changing the key
		/// of an object the context already tracks is refused.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idArrangement", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int idArrangement
		{
			get
			{
				return this._idArrangement;
			}
			set
			{
				// Assigning the value already held does nothing, so assigning 5 over 5 raises no
				// events and calls no hooks.
				if ((this._idArrangement != value))
				{
					// The Changing hook and PropertyChanging fire before the field is overwritten.
					// This order lets a change tracker capture the original value; raising them
					// after the write would hand it the new value instead.
					this.OnidArrangementChanging(value);
					this.SendPropertyChanging();
					this._idArrangement = value;
					// Listeners and bindings match on this string, so it must equal the property
					// name exactly. If the property is renamed and this literal is not, their
					// updates silently stop.
					this.SendPropertyChanged("idArrangement");
					this.OnidArrangementChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_provision", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> provision
		{
			get
			{
				return this._provision;
			}
			set
			{
				// For nullable decimals, null compared with null counts as equal, and null
				// compared with a number counts as different. Decimal equality ignores trailing
				// zeros, so replacing 2.50 with 2.5 raises no events at all.
				if ((this._provision != value))
				{
					this.OnprovisionChanging(value);
					this.SendPropertyChanging();
					this._provision = value;
					this.SendPropertyChanged("provision");
					this.OnprovisionChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_calamiteitenFonds", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> calamiteitenFonds
		{
			get
			{
				return this._calamiteitenFonds;
			}
			set
			{
				if ((this._calamiteitenFonds != value))
				{
					this.OncalamiteitenFondsChanging(value);
					this.SendPropertyChanging();
					this._calamiteitenFonds = value;
					this.SendPropertyChanged("calamiteitenFonds");
					this.OncalamiteitenFondsChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_correction", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> correction
		{
			get
			{
				return this._correction;
			}
			set
			{
				if ((this._correction != value))
				{
					this.OncorrectionChanging(value);
					this.SendPropertyChanging();
					this._correction = value;
					this.SendPropertyChanged("correction");
					this.OncorrectionChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cityTax", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> cityTax
		{
			get
			{
				return this._cityTax;
			}
			set
			{
				if ((this._cityTax != value))
				{
					this.OncityTaxChanging(value);
					this.SendPropertyChanging();
					this._cityTax = value;
					this.SendPropertyChanged("cityTax");
					this.OncityTaxChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_travelInsurance2", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> travelInsurance2
		{
			get
			{
				return this._travelInsurance2;
			}
			set
			{
				if ((this._travelInsurance2 != value))
				{
					this.OntravelInsurance2Changing(value);
					this.SendPropertyChanging();
					this._travelInsurance2 = value;
					this.SendPropertyChanged("travelInsurance2");
					this.OntravelInsurance2Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_polisCosts", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> polisCosts
		{
			get
			{
				return this._polisCosts;
			}
			set
			{
				if ((this._polisCosts != value))
				{
					this.OnpolisCostsChanging(value);
					this.SendPropertyChanging();
					this._polisCosts = value;
					this.SendPropertyChanged("polisCosts");
					this.OnpolisCostsChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_price", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> price
		{
			get
			{
				return this._price;
			}
			set
			{
				if ((this._price != value))
				{
					this.OnpriceChanging(value);
					this.SendPropertyChanging();
					this._price = value;
					this.SendPropertyChanged("price");
					this.OnpriceChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_moneyGroup", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> moneyGroup
		{
			get
			{
				return this._moneyGroup;
			}
			set
			{
				if ((this._moneyGroup != value))
				{
					this.OnmoneyGroupChanging(value);
					this.SendPropertyChanging();
					this._moneyGroup = value;
					this.SendPropertyChanged("moneyGroup");
					this.OnmoneyGroupChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_singleRoomPrice", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> singleRoomPrice
		{
			get
			{
				return this._singleRoomPrice;
			}
			set
			{
				if ((this._singleRoomPrice != value))
				{
					this.OnsingleRoomPriceChanging(value);
					this.SendPropertyChanging();
					this._singleRoomPrice = value;
					this.SendPropertyChanged("singleRoomPrice");
					this.OnsingleRoomPriceChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_discount", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> discount
		{
			get
			{
				return this._discount;
			}
			set
			{
				if ((this._discount != value))
				{
					this.OndiscountChanging(value);
					this.SendPropertyChanging();
					this._discount = value;
					this.SendPropertyChanged("discount");
					this.OndiscountChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_txt", DbType="NVarChar(50)")]
		public string txt
		{
			get
			{
				return this._txt;
			}
			set
			{
				// String inequality compares contents ordinally. Assigning an equal but separate
				// string instance raises nothing, while "abc" over "ABC" counts as a change.
				if ((this._txt != value))
				{
					this.OntxtChanging(value);
					this.SendPropertyChanging();
					this._txt = value;
					this.SendPropertyChanged("txt");
					this.OntxtChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_txtAmount", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> txtAmount
		{
			get
			{
				return this._txtAmount;
			}
			set
			{
				if ((this._txtAmount != value))
				{
					this.OntxtAmountChanging(value);
					this.SendPropertyChanging();
					this._txtAmount = value;
					this.SendPropertyChanged("txtAmount");
					this.OntxtAmountChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_minNumberTravelers", DbType="Int")]
		public System.Nullable<int> minNumberTravelers
		{
			get
			{
				return this._minNumberTravelers;
			}
			set
			{
				// As with the decimals, the comparison is lifted: replacing null with 0 is a
				// change, and replacing null with null is not.
				if ((this._minNumberTravelers != value))
				{
					this.OnminNumberTravelersChanging(value);
					this.SendPropertyChanging();
					this._minNumberTravelers = value;
					this.SendPropertyChanged("minNumberTravelers");
					this.OnminNumberTravelersChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_volontaryDays", DbType="Int")]
		public System.Nullable<int> volontaryDays
		{
			get
			{
				return this._volontaryDays;
			}
			set
			{
				if ((this._volontaryDays != value))
				{
					this.OnvolontaryDaysChanging(value);
					this.SendPropertyChanging();
					this._volontaryDays = value;
					this.SendPropertyChanged("volontaryDays");
					this.OnvolontaryDaysChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cityTaxVolontary", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> cityTaxVolontary
		{
			get
			{
				return this._cityTaxVolontary;
			}
			set
			{
				if ((this._cityTaxVolontary != value))
				{
					this.OncityTaxVolontaryChanging(value);
					this.SendPropertyChanging();
					this._cityTaxVolontary = value;
					this.SendPropertyChanged("cityTaxVolontary");
					this.OncityTaxVolontaryChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isFinished", DbType="Bit NOT NULL")]
		public bool isFinished
		{
			get
			{
				return this._isFinished;
			}
			set
			{
				// A plain bool has no null state, so only a real flip between false and true gets
				// past this check.
				if ((this._isFinished != value))
				{
					this.OnisFinishedChanging(value);
					this.SendPropertyChanging();
					this._isFinished = value;
					this.SendPropertyChanged("isFinished");
					this.OnisFinishedChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nrVoluntary", DbType="Int")]
		public System.Nullable<int> nrVoluntary
		{
			get
			{
				return this._nrVoluntary;
			}
			set
			{
				if ((this._nrVoluntary != value))
				{
					this.OnnrVoluntaryChanging(value);
					this.SendPropertyChanging();
					this._nrVoluntary = value;
					this.SendPropertyChanged("nrVoluntary");
					this.OnnrVoluntaryChanged();
				}
			}
		}

		/// <summary>
		/// Raised just before a field is overwritten. A DataContext that subscribes can copy an
		/// object's original values only when a change is coming, instead of keeping copies of
		/// every loaded object.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raised after the field holds the new value, carrying the name of the property that
		/// changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises PropertyChanging with the shared empty-name args. When there are no subscribers
		/// it does nothing. It is virtual so a subclass can intercept every notification in one
		/// place.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Creates fresh args carrying propertyName on each call. When nothing is subscribed,
		/// nothing is allocated or raised.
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
