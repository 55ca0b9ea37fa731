/*
 * Maps one row of the dbo.Arrangement table to an object that LINQ to SQL can load, track and
 * write back. Each mapped property reads and writes the private field named as Storage in its
 * Column attribute. When a setter gets a different value, it raises PropertyChanging, then stores
 * the value, then raises PropertyChanged with the property's name. The only state shared across
 * instances is the static PropertyChangingEventArgs object that every setter reuses. Apart from
 * the identity key, every column is nullable in the database, and the value-type properties are
 * Nullable to match.
 */
namespace JalmeRel.Data
{
	using System;
	using System.ComponentModel;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	/// <summary>
	/// The Table attribute binds the class to dbo.Arrangement. Implementing both notification
	/// interfaces lets a DataContext hear about edits on each instance as they happen, instead of
	/// comparing every loaded object against a stored copy.
	/// </summary>
	[Table(Name="dbo.Arrangement")]
	public class Arrangement : INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// One args object is built in the static constructor and passed on every PropertyChanging
		/// raise, so a setter allocates nothing for that event. It carries the same PropertyName
		/// for every property, so a handler cannot tell from it which member is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs;
		/// <summary>
		/// Backing field for the identity key. It stays 0 on a new object until LINQ to SQL writes
		/// the generated value into it after the insert.
		/// </summary>
		private int _idArrangement;
		private string _codeArrangement;
		private string _nameArrangement;
		private DateTime? _dtFromArrangement;
		private DateTime? _dtToArrangement;
		private string _cityArrangement;
		private int? _countryArrangement;
		private int? _typeArrangement;
		private int? _nrTraveler;
		private int? _minNrTraveler;
		private int? _nrVoluntaryHelper;
		private int? _idHotelService;
		private int? _idProvinces;
		private bool? _isWeb;
		private int? _nrMaleVoluntary;
		private int? _idAgeCategory;
		private int? _nrMaximumWheelchairs;
		private int? _whoseElectricWheelchairs;
		private int? _nrMaxDontWalkers;
		private int? _nrMaxWalkers;
		private int? _nrManlyVolunteers;
		private int? _buRollators;
		private int? _buSupportingArms;
		private string _statusArrangement;
		private int? _nrOfNights;
		private int? _daysFirstPayment;
		private int? _daysLastPayment;
		private decimal? _percentFirstPayment;
		private decimal? _reservationCosts;
		private int? _nrAnchorage;
		private string _invoiceDescription;
		private string _codeProject;
		private int? _idClientInvoice;
		private int? _idResponsiblePurchase;
		private int? _idResponsibleSelling;
		private int? _idResponsibleTourleading;
		private decimal? _priceForVoluntary;

		/// <summary>
		/// Raised after a setter has stored a new value, carrying that property's name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised before a setter stores a new value, while the field still holds the old one.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Leaves every field at its default: the key is 0, and all strings and nullable columns
		/// are null.
		/// </summary>
		public Arrangement()
		{
		}

		/// <summary>
		/// Raises PropertyChanged only when a handler is attached. It is virtual, so a derived
		/// class can change what happens, and every setter in this class routes through it.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Counterpart raised before the field changes. It takes no name and passes the shared
		/// emptyChangingEventArgs every time.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Primary key filled by the database. IsDbGenerated makes LINQ to SQL leave it out of the
		/// INSERT, and AutoSync.OnInsert copies the generated identity back into _idArrangement
		/// afterwards.
		/// </summary>
		[Column(Storage="_idArrangement", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int idArrangement
		{
			get
			{
				return this._idArrangement;
			}
			set
			{
				// Assigning the current value does nothing: neither event fires, so listeners see
				// no change.
				if ((this._idArrangement != value))
				{
					// Raised before the assignment so a change tracker can still read the old
					// value. If this call moved below the store, listeners would see the new value
					// instead.
					this.SendPropertyChanging();
					this._idArrangement = value;
					// Passes the property's own name so handlers know which member changed.
					this.SendPropertyChanged("idArrangement");
				}
			}
		}

		/// <summary>
		/// NVarChar(22) is only a database limit. The setter accepts a string of any length, so a
		/// longer code passes here and meets the limit only when the row is written.
		/// </summary>
		[Column(Storage="_codeArrangement", DbType="NVarChar(22)")]
		public string codeArrangement
		{
			get
			{
				return this._codeArrangement;
			}
			set
			{
				// String != compares contents, not references. Reassigning an equal string raises
				// nothing, while null and an empty string count as different values.
				if ((this._codeArrangement != value))
				{
					this.SendPropertyChanging();
					this._codeArrangement = value;
					this.SendPropertyChanged("codeArrangement");
				}
			}
		}

		[Column(Storage="_nameArrangement", DbType="NVarChar(100)")]
		public string nameArrangement
		{
			get
			{
				return this._nameArrangement;
			}
			set
			{
				if ((this._nameArrangement != value))
				{
					this.SendPropertyChanging();
					this._nameArrangement = value;
					this.SendPropertyChanged("nameArrangement");
				}
			}
		}

		/// <summary>
		/// Date column. The setter does not strip a time part from the DateTime it receives.
		/// </summary>
		[Column(Storage="_dtFromArrangement", DbType="Date")]
		public DateTime? dtFromArrangement
		{
			get
			{
				return this._dtFromArrangement;
			}
			set
			{
				// Change test for a nullable date: true when exactly one side is null, or when
				// both have values that differ. Example: old null and new null give false | false,
				// so no event fires. Old set and new null make the first part true. The
				// non-short-circuit | evaluates both parts, which has no side effect here.
				if (((this._dtFromArrangement.HasValue != value.HasValue) | (this._dtFromArrangement.HasValue && (this._dtFromArrangement.GetValueOrDefault() != value.GetValueOrDefault()))))
				{
					this.SendPropertyChanging();
					this._dtFromArrangement = value;
					this.SendPropertyChanged("dtFromArrangement");
				}
			}
		}

		[Column(Storage="_dtToArrangement", DbType="Date")]
		public DateTime? dtToArrangement
		{
			get
			{
				return this._dtToArrangement;
			}
			set
			{
				// Same change test as dtFromArrangement.
				if (((this._dtToArrangement.HasValue != value.HasValue) | (this._dtToArrangement.HasValue && (this._dtToArrangement.GetValueOrDefault() != value.GetValueOrDefault()))))
				{
					this.SendPropertyChanging();
					this._dtToArrangement = value;
					this.SendPropertyChanged("dtToArrangement");
				}
			}
		}

		[Column(Storage="_cityArrangement", DbType="NVarChar(30)")]
		public string cityArrangement
		{
			get
			{
				return this._cityArrangement;
			}
			set
			{
				if ((this._cityArrangement != value))
				{
					this.SendPropertyChanging();
					this._cityArrangement = value;
					this.SendPropertyChanged("cityArrangement");
				}
			}
		}

		/// <summary>
		/// Nullable int column. An unset value stays null here rather than becoming 0.
		/// </summary>
		[Column(Storage="_countryArrangement", DbType="Int")]
		public int? countryArrangement
		{
			get
			{
				return this._countryArrangement;
			}
			set
			{
				// Second form of the nullable change test, used by the int, bool and decimal
				// setters below. It compares the values with null read as 0, then compares
				// HasValue separately. Example: old null, new 0 gives equal values but different
				// HasValue, so both events fire and null becomes 0. Old 3, new 3 is false on both
				// parts, so nothing fires.
				if (((this._countryArrangement.GetValueOrDefault() != value.GetValueOrDefault()) | (this._countryArrangement.HasValue != value.HasValue)))
				{
					this.SendPropertyChanging();
					this._countryArrangement = value;
					this.SendPropertyChanged("countryArrangement");
				}
			}
		}

		[Column(Storage="_typeArrangement", DbType="Int")]
		public int? typeArrangement
		{
			get
			{
				return this._typeArrangement;
			}
			set
			{
				if (((this._typeArrangement.GetValueOrDefault() != value.GetValueOrDefault()) | (this._typeArrangement.HasValue != value.HasValue)))
				{
					this.SendPropertyChanging();
					this._typeArrangement = value;
					this.SendPropertyChanged("typeArrangement");
				}
			}
		}

		[Column(Storage="_nrTraveler", DbType="Int")]
		public int? nrTraveler
		{
			get
			{
				return this._nrTraveler;
			}
			set
			{
				if (((this._nrTraveler.GetValueOrDefault() != value.GetValueOrDefault()) | (this._nrTraveler.HasValue != value.HasValue)))
				{
					this.SendPropertyChanging();
					this._nrTraveler = value;
					this.SendPropertyChanged("nrTraveler");
				}
			}
		}

		/// <summary>
		/// No setter checks minNrTraveler against nrTraveler. Any pair of values, including a
		/// minimum above the count, is stored as given.
		/// </summary>
		[Column(Storage="_minNrTraveler", DbType="Int")]
		public int? minNrTraveler
		{
			get
			{
				return this._minNrTraveler;
			}
			set
			{
				if (((this._minNrTraveler.GetValueOrDefault() != value.GetValueOrDefault()) | (this._minNrTraveler.HasValue != value.HasValue)))
				{
					this.SendPropertyChanging();
					this._minNrTraveler = value;
					this.SendPropertyChanged("minNrTraveler");
				}
			}
		}

		[Column(Storage="_nrVoluntaryHelper", DbType="Int")]
		public int? nrVoluntaryHelper
		{
			get
			{
				return this._nrVoluntaryHelper;
			}
			set
			{
				if (((this._nrVoluntaryHelper.GetValueOrDefault() != value.GetValueOrDefault()) | (this._nrVoluntaryHelper.HasValue != value.HasValue)))
				{
					this.SendPropertyChanging();
					this._nrVoluntaryHelper = value;
					this.SendPropertyChanged("nrVoluntaryHelper");
				}
			}
		}

		[Column(Storage="_idHotelService", DbType="Int")]
		public int? idHotelService
		{
			get
			{
				return this._idHotelService;
			}
			set
			{
				if (((this._idHotelService.GetValueOrDefault() != value.GetValueOrDefault()) | (this._idHotelService.HasValue != value.HasValue)))
				{
					this.SendPropertyChanging();
					this._idHotelService = value;
					this.SendPropertyChanged("idHotelService");
				}
			}
		}

		[Column(Storage="_idProvinces", DbType="Int")]
		public int? idProvinces
		{
			get
			{
				return this._idProvinces;
			}
			set
			{
				if (((this._idProvinces.GetValueOrDefault() != value.GetValueOrDefault()) | (this._idProvinces.HasValue != value.HasValue)))
				{
					this.SendPropertyChanging();
					this._idProvinces = value;
					this.SendPropertyChanged("idProvinces");
				}
			}
		}

		/// <summary>
		/// Nullable bit column, so the property has three states: true, false and null.
		/// </summary>
		[Column(Storage="_isWeb", DbType="Bit")]
		public bool? isWeb
		{
			get
			{
				return this._isWeb;
			}
			set
			{
				// Because null reads as false, changing a stored false to null is caught only by
				// the HasValue part. The values compare false to false, but HasValue compares true
				// to false.
				if (((this._isWeb.GetValueOrDefault() != value.GetValueOrDefault()) | (this._isWeb.HasValue != value.HasValue)))
				{
					this.SendPropertyChanging();
					this._isWeb = value;
					this.SendPropertyChanged("isWeb");
				}
			}
		}

		[Column(Storage="_nrMaleVoluntary", DbType="Int")]
		public int? nrMaleVoluntary
		{
			get
			{
				return this._nrMaleVoluntary;
			}
			set
			{
				if (((this._nrMaleVoluntary.GetValueOrDefault() != value.GetValueOrDefault()) | (this._nrMaleVoluntary.HasValue != value.HasValue)))
				{
					this.SendPropertyChanging();
					this._nrMaleVoluntary = value;
					this.SendPropertyChanged("nrMaleVoluntary");
				}
			}
		}

		[Column(Storage="_idAgeCategory", DbType="Int")]
		public int? idAgeCategory
		{
			get
			{
				return this._idAgeCategory;
			}
			set
			{
				if (((this._idAgeCategory.GetValueOrDefault() != value.GetValueOrDefault()) | (this._idAgeCategory.HasValue != value.HasValue)))
				{
					this.SendPropertyChanging();
					this._idAgeCategory = value;
					this.SendPropertyChanged("idAgeCategory");
				}
			}
		}

		[Column(Storage="_nrMaximumWheelchairs", DbType="Int")]
		public int? nrMaximumWheelchairs
		{
			get
			{
				return this._nrMaximumWheelchairs;
			}
			set
			{
				if (((this._nrMaximumWheelchairs.GetValueOrDefault() != value.GetValueOrDefault()) | (this._nrMaximumWheelchairs.HasValue != value.HasValue)))
				{
					this.SendPropertyChanging();
					this._nrMaximumWheelchairs = value;
					this.SendPropertyChanged("nrMaximumWheelchairs");
				}
			}
		}

		[Column(Storage="_whoseElectricWheelchairs", DbType="Int")]
		public int? whoseElectricWheelchairs
		{
			get
			{
				return this._whoseElectricWheelchairs;
			}
			set
			{
				if (((this._whoseElectricWheelchairs.GetValueOrDefault() != value.GetValueOrDefault()) | (this._whoseElectricWheelchairs.HasValue != value.HasValue)))
				{
					this.SendPropertyChanging();
					this._whoseElectricWheelchairs = value;
					this.SendPropertyChanged("whoseElectricWheelchairs");
				}
			}
		}

		[Column(Storage="_nrMaxDontWalkers", DbType="Int")]
		public int? nrMaxDontWalkers
		{
			get
			{
				return this._nrMaxDontWalkers;
			}
			set
			{
				if (((this._nrMaxDontWalkers.GetValueOrDefault() != value.GetValueOrDefault()) | (this._nrMaxDontWalkers.HasValue != value.HasValue)))
				{
					this.SendPropertyChanging();
					this._nrMaxDontWalkers = value;
					this.SendPropertyChanged("nrMaxDontWalkers");
				}
			}
		}

		[Column(Storage="_nrMaxWalkers", DbType="Int")]
		public int? nrMaxWalkers
		{
			get
			{
				return this._nrMaxWalkers;
			}
			set
			{
				if (((this._nrMaxWalkers.GetValueOrDefault() != value.GetValueOrDefault()) | (this._nrMaxWalkers.HasValue != value.HasValue)))
				{
					this.SendPropertyChanging();
					this._nrMaxWalkers = value;
					this.SendPropertyChanged("nrMaxWalkers");
				}
			}
		}

		[Column(Storage="_nrManlyVolunteers", DbType="Int")]
		public int? nrManlyVolunteers
		{
			get
			{
				return this._nrManlyVolunteers;
			}
			set
			{
				if (((this._nrManlyVolunteers.GetValueOrDefault() != value.GetValueOrDefault()) | (this._nrManlyVolunteers.HasValue != value.HasValue)))
				{
					this.SendPropertyChanging();
					this._nrManlyVolunteers = value;
					this.SendPropertyChanged("nrManlyVolunteers");
				}
			}
		}

		[Column(Storage="_buRollators", DbType="Int")]
		public int? buRollators
		{
			get
			{
				return this._buRollators;
			}
			set
			{
				if (((this._buRollators.GetValueOrDefault() != value.GetValueOrDefault()) | (this._buRollators.HasValue != value.HasValue)))
				{
					this.SendPropertyChanging();
					this._buRollators = value;
					this.SendPropertyChanged("buRollators");
				}
			}
		}

		[Column(Storage="_buSupportingArms", DbType="Int")]
		public int? buSupportingArms
		{
			get
			{
				return this._buSupportingArms;
			}
			set
			{
				if (((this._buSupportingArms.GetValueOrDefault() != value.GetValueOrDefault()) | (this._buSupportingArms.HasValue != value.HasValue)))
				{
					this.SendPropertyChanging();
					this._buSupportingArms = value;
					this.SendPropertyChanged("buSupportingArms");
				}
			}
		}

		/// <summary>
		/// NVarChar(16) status text. The setter takes any string and does not check it against a
		/// fixed set of values.
		/// </summary>
		[Column(Storage="_statusArrangement", DbType="NVarChar(16)")]
		public string statusArrangement
		{
			get
			{
				return this._statusArrangement;
			}
			set
			{
				if ((this._statusArrangement != value))
				{
					this.SendPropertyChanging();
					this._statusArrangement = value;
					this.SendPropertyChanged("statusArrangement");
				}
			}
		}

		[Column(Storage="_nrOfNights", DbType="Int")]
		public int? nrOfNights
		{
			get
			{
				return this._nrOfNights;
			}
			set
			{
				if (((this._nrOfNights.GetValueOrDefault() != value.GetValueOrDefault()) | (this._nrOfNights.HasValue != value.HasValue)))
				{
					this.SendPropertyChanging();
					this._nrOfNights = value;
					this.SendPropertyChanged("nrOfNights");
				}
			}
		}

		/// <summary>
		/// No check keeps daysFirstPayment and daysLastPayment non-negative or in any order
		/// relative to each other.
		/// </summary>
		[Column(Storage="_daysFirstPayment", DbType="Int")]
		public int? daysFirstPayment
		{
			get
			{
				return this._daysFirstPayment;
			}
			set
			{
				if (((this._daysFirstPayment.GetValueOrDefault() != value.GetValueOrDefault()) | (this._daysFirstPayment.HasValue != value.HasValue)))
				{
					this.SendPropertyChanging();
					this._daysFirstPayment = value;
					this.SendPropertyChanged("daysFirstPayment");
				}
			}
		}

		[Column(Storage="_daysLastPayment", DbType="Int")]
		public int? daysLastPayment
		{
			get
			{
				return this._daysLastPayment;
			}
			set
			{
				if (((this._daysLastPayment.GetValueOrDefault() != value.GetValueOrDefault()) | (this._daysLastPayment.HasValue != value.HasValue)))
				{
					this.SendPropertyChanging();
					this._daysLastPayment = value;
					this.SendPropertyChanged("daysLastPayment");
				}
			}
		}

		/// <summary>
		/// Decimal(6,2) allows at most four digits before the point, up to 9999.99. The setter
		/// neither rounds nor range-checks, so a larger value stays on the object unchanged.
		/// </summary>
		[Column(Storage="_percentFirstPayment", DbType="Decimal(6,2)")]
		public decimal? percentFirstPayment
		{
			get
			{
				return this._percentFirstPayment;
			}
			set
			{
				if (((this._percentFirstPayment.GetValueOrDefault() != value.GetValueOrDefault()) | (this._percentFirstPayment.HasValue != value.HasValue)))
				{
					this.SendPropertyChanging();
					this._percentFirstPayment = value;
					this.SendPropertyChanged("percentFirstPayment");
				}
			}
		}

		/// <summary>
		/// Same Decimal(6,2) range as percentFirstPayment.
		/// </summary>
		[Column(Storage="_reservationCosts", DbType="Decimal(6,2)")]
		public decimal? reservationCosts
		{
			get
			{
				return this._reservationCosts;
			}
			set
			{
				if (((this._reservationCosts.GetValueOrDefault() != value.GetValueOrDefault()) | (this._reservationCosts.HasValue != value.HasValue)))
				{
					this.SendPropertyChanging();
					this._reservationCosts = value;
					this.SendPropertyChanged("reservationCosts");
				}
			}
		}

		[Column(Storage="_nrAnchorage", DbType="Int")]
		public int? nrAnchorage
		{
			get
			{
				return this._nrAnchorage;
			}
			set
			{
				if (((this._nrAnchorage.GetValueOrDefault() != value.GetValueOrDefault()) | (this._nrAnchorage.HasValue != value.HasValue)))
				{
					this.SendPropertyChanging();
					this._nrAnchorage = value;
					this.SendPropertyChanged("nrAnchorage");
				}
			}
		}

		/// <summary>
		/// At 180 characters this is the widest string column of the table. Like the others, it is
		/// not length-checked here.
		/// </summary>
		[Column(Storage="_invoiceDescription", DbType="NVarChar(180)")]
		public string invoiceDescription
		{
			get
			{
				return this._invoiceDescription;
			}
			set
			{
				if ((this._invoiceDescription != value))
				{
					this.SendPropertyChanging();
					this._invoiceDescription = value;
					this.SendPropertyChanged("invoiceDescription");
				}
			}
		}

		[Column(Storage="_codeProject", DbType="NVarChar(28)")]
		public string codeProject
		{
			get
			{
				return this._codeProject;
			}
			set
			{
				if ((this._codeProject != value))
				{
					this.SendPropertyChanging();
					this._codeProject = value;
					this.SendPropertyChanged("codeProject");
				}
			}
		}

		/// <summary>
		/// Id columns like this one have no association property in this class, which holds only
		/// the raw number.
		/// </summary>
		[Column(Storage="_idClientInvoice", DbType="Int")]
		public int? idClientInvoice
		{
			get
			{
				return this._idClientInvoice;
			}
			set
			{
				if (((this._idClientInvoice.GetValueOrDefault() != value.GetValueOrDefault()) | (this._idClientInvoice.HasValue != value.HasValue)))
				{
					this.SendPropertyChanging();
					this._idClientInvoice = value;
					this.SendPropertyChanged("idClientInvoice");
				}
			}
		}

		[Column(Storage="_idResponsiblePurchase", DbType="Int")]
		public int? idResponsiblePurchase
		{
			get
			{
				return this._idResponsiblePurchase;
			}
			set
			{
				if (((this._idResponsiblePurchase.GetValueOrDefault() != value.GetValueOrDefault()) | (this._idResponsiblePurchase.HasValue != value.HasValue)))
				{
					this.SendPropertyChanging();
					this._idResponsiblePurchase = value;
					this.SendPropertyChanged("idResponsiblePurchase");
				}
			}
		}

		[Column(Storage="_idResponsibleSelling", DbType="Int")]
		public int? idResponsibleSelling
		{
			get
			{
				return this._idResponsibleSelling;
			}
			set
			{
				if (((this._idResponsibleSelling.GetValueOrDefault() != value.GetValueOrDefault()) | (this._idResponsibleSelling.HasValue != value.HasValue)))
				{
					this.SendPropertyChanging();
					this._idResponsibleSelling = value;
					this.SendPropertyChanged("idResponsibleSelling");
				}
			}
		}

		[Column(Storage="_idResponsibleTourleading", DbType="Int")]
		public int? idResponsibleTourleading
		{
			get
			{
				return this._idResponsibleTourleading;
			}
			set
			{
				if (((this._idResponsibleTourleading.GetValueOrDefault() != value.GetValueOrDefault()) | (this._idResponsibleTourleading.HasValue != value.HasValue)))
				{
					this.SendPropertyChanging();
					this._idResponsibleTourleading = value;
					this.SendPropertyChanged("idResponsibleTourleading");
				}
			}
		}

		/// <summary>
		/// Decimal(18,2) is wider than the other money columns and allows sixteen digits before the
		/// point.
		/// </summary>
		[Column(Storage="_priceForVoluntary", DbType="Decimal(18,2)")]
		public decimal? priceForVoluntary
		{
			get
			{
				return this._priceForVoluntary;
			}
			set
			{
				if (((this._priceForVoluntary.GetValueOrDefault() != value.GetValueOrDefault()) | (this._priceForVoluntary.HasValue != value.HasValue)))
				{
					this.SendPropertyChanging();
					this._priceForVoluntary = value;
					this.SendPropertyChanged("priceForVoluntary");
				}
			}
		}

		/// <summary>
		/// Runs once, before the type is first used, so the shared args object exists before any
		/// instance can call SendPropertyChanging.
		/// </summary>
		static Arrangement()
		{
			Arrangement.emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		}
	}
}
