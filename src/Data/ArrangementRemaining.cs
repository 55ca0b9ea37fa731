/*
 * Maps rows of the dbo.ArrangementRemaining table to objects for LINQ to SQL. Each row holds
 * several groups of date, airport and flight-number columns (away, arrival, back, with numbered
 * second entries), a collect time, and free-text fields such as program, letter and special. Every
 * mapped property uses the same setter pattern. It compares the new value with the stored field,
 * and only on a real change calls the partial OnXChanging hook, raises PropertyChanging, stores
 * the value, raises PropertyChanged with the member name, then calls OnXChanged.
 * SendPropertyChanging and SendPropertyChanged are the only places the two events are raised, so
 * listeners such as a DataContext see every change made through the setters.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace JalmeRel.Data
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ArrangementRemaining")]
	public partial class ArrangementRemaining : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared, read-only-in-practice instance is passed with every PropertyChanging event,
		/// so no allocation happens per change. Because its property name is not the member being
		/// set, PropertyChanging handlers learn only that this object is about to change, not which
		/// property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the primary key. The ColumnAttribute Storage settings point LINQ to
		/// SQL at these private fields, so rows loaded from the database fill them directly without
		/// running the property setters.
		/// </summary>
		private int _idArrangement;
		
		/// <summary>
		/// Nullable because the DateTime column allows NULL. A row with no date stays null here
		/// rather than holding a default DateTime.
		/// </summary>
		private System.Nullable<System.DateTime> _awayDt;
		
		private System.Nullable<System.DateTime> _awayDt2;
		
		private string _awayAirport;
		
		private string _awayAirport2;
		
		private string _awayFlightNr;
		
		private string _awayFlightNr2;
		
		private System.Nullable<System.DateTime> _arrivalDt;
		
		private System.Nullable<System.DateTime> _arrivalDt2;
		
		private string _arrivalAirport;
		
		private string _arrivalAirport2;
		
		private System.Nullable<System.DateTime> _backDt;
		
		private System.Nullable<System.DateTime> _backDt2;
		
		private string _backAirport;
		
		private string _backAirport2;
		
		private string _backFlightNr;
		
		private string _backFlightNr2;
		
		private System.Nullable<System.DateTime> _arrivalDt3;
		
		private System.Nullable<System.DateTime> _arrivalDt4;
		
		private string _arrivalAirport3;
		
		private string _arrivalAirport4;
		
		/// <summary>
		/// Held as text, matching its NVarChar(50) column, so no date or time parsing or validation
		/// happens in this class.
		/// </summary>
		private string _collectTime;
		
		private string _airportSociety;
		
		private string _special;
		
		/// <summary>
		/// Plain bool, not Nullable, because its column is Bit NOT NULL. A new object starts as
		/// false until set.
		/// </summary>
		private bool _twoFlight;
		
		private string _program;
		
		private string _rulesAppointment;
		
		private string _letter;
		
		private string _letterImage;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks let another part of this partial class react to creation and to each property
    /// change. A hook declared without an implementing body has no effect, and the arguments of its
    /// call are not evaluated.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each Changing hook receives the incoming value while the field still holds the old one. An
    /// implementation can compare the two, or throw to stop the assignment before either event
    /// fires.
    /// </summary>
    partial void OnidArrangementChanging(int value);
    partial void OnidArrangementChanged();
    partial void OnawayDtChanging(System.Nullable<System.DateTime> value);
    partial void OnawayDtChanged();
    partial void OnawayDt2Changing(System.Nullable<System.DateTime> value);
    partial void OnawayDt2Changed();
    partial void OnawayAirportChanging(string value);
    partial void OnawayAirportChanged();
    partial void OnawayAirport2Changing(string value);
    partial void OnawayAirport2Changed();
    partial void OnawayFlightNrChanging(string value);
    partial void OnawayFlightNrChanged();
    partial void OnawayFlightNr2Changing(string value);
    partial void OnawayFlightNr2Changed();
    partial void OnarrivalDtChanging(System.Nullable<System.DateTime> value);
    partial void OnarrivalDtChanged();
    partial void OnarrivalDt2Changing(System.Nullable<System.DateTime> value);
    partial void OnarrivalDt2Changed();
    partial void OnarrivalAirportChanging(string value);
    partial void OnarrivalAirportChanged();
    partial void OnarrivalAirport2Changing(string value);
    partial void OnarrivalAirport2Changed();
    partial void OnbackDtChanging(System.Nullable<System.DateTime> value);
    partial void OnbackDtChanged();
    partial void OnbackDt2Changing(System.Nullable<System.DateTime> value);
    partial void OnbackDt2Changed();
    partial void OnbackAirportChanging(string value);
    partial void OnbackAirportChanged();
    partial void OnbackAirport2Changing(string value);
    partial void OnbackAirport2Changed();
    partial void OnbackFlightNrChanging(string value);
    partial void OnbackFlightNrChanged();
    partial void OnbackFlightNr2Changing(string value);
    partial void OnbackFlightNr2Changed();
    partial void OnarrivalDt3Changing(System.Nullable<System.DateTime> value);
    partial void OnarrivalDt3Changed();
    partial void OnarrivalDt4Changing(System.Nullable<System.DateTime> value);
    partial void OnarrivalDt4Changed();
    partial void OnarrivalAirport3Changing(string value);
    partial void OnarrivalAirport3Changed();
    partial void OnarrivalAirport4Changing(string value);
    partial void OnarrivalAirport4Changed();
    partial void OncollectTimeChanging(string value);
    partial void OncollectTimeChanged();
    partial void OnairportSocietyChanging(string value);
    partial void OnairportSocietyChanged();
    partial void OnspecialChanging(string value);
    partial void OnspecialChanged();
    partial void OntwoFlightChanging(bool value);
    partial void OntwoFlightChanged();
    partial void OnprogramChanging(string value);
    partial void OnprogramChanged();
    partial void OnrulesAppointmentChanging(string value);
    partial void OnrulesAppointmentChanged();
    partial void OnletterChanging(string value);
    partial void OnletterChanged();
    partial void OnletterImageChanging(string value);
    partial void OnletterImageChanged();
    #endregion
		
		/// <summary>
		/// Parameterless constructor, which LINQ to SQL also needs to create objects when
		/// materializing query results.
		/// </summary>
		public ArrangementRemaining()
		{
			// Runs the OnCreated hook so another part of the partial class can set up defaults. It
			// runs before any column field is filled from a loaded row.
			OnCreated();
		}
		
		/// <summary>
		/// Primary key of the mapping (Int NOT NULL), used by LINQ to SQL to identify the row. The
		/// setter itself places no limit on changing it.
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
				// The guard makes assigning the current value a no-op: if the key is 5 and 5 is
				// set again, no hook runs and no event fires, so nothing is marked as changed.
				if ((this._idArrangement != value))
				{
					// Order matters here: the Changing hook and event run before the store, so
					// listeners can still read the old value. The Changed event and hook run after
					// it, when the new value is visible.
					this.OnidArrangementChanging(value);
					this.SendPropertyChanging();
					this._idArrangement = value;
					this.SendPropertyChanged("idArrangement");
					this.OnidArrangementChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_awayDt", DbType="DateTime")]
		public System.Nullable<System.DateTime> awayDt
		{
			get
			{
				return this._awayDt;
			}
			set
			{
				// The comparison is on Nullable<DateTime>. Setting null when the field is already
				// null compares equal and does nothing. Setting a date when the field is null
				// counts as a change and raises both events.
				if ((this._awayDt != value))
				{
					this.OnawayDtChanging(value);
					this.SendPropertyChanging();
					this._awayDt = value;
					this.SendPropertyChanged("awayDt");
					this.OnawayDtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_awayDt2", DbType="DateTime")]
		public System.Nullable<System.DateTime> awayDt2
		{
			get
			{
				return this._awayDt2;
			}
			set
			{
				if ((this._awayDt2 != value))
				{
					this.OnawayDt2Changing(value);
					this.SendPropertyChanging();
					this._awayDt2 = value;
					this.SendPropertyChanged("awayDt2");
					this.OnawayDt2Changed();
				}
			}
		}
		
		/// <summary>
		/// The mapped column is NVarChar(50), but the setter does not check length. A longer string
		/// is accepted in memory, and only the database decides what happens when it is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_awayAirport", DbType="NVarChar(50)")]
		public string awayAirport
		{
			get
			{
				return this._awayAirport;
			}
			set
			{
				// String != compares contents, not references. Assigning a different string
				// instance with the same characters is treated as no change, while going from null
				// to an empty string is a change.
				if ((this._awayAirport != value))
				{
					this.OnawayAirportChanging(value);
					this.SendPropertyChanging();
					this._awayAirport = value;
					this.SendPropertyChanged("awayAirport");
					this.OnawayAirportChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_awayAirport2", DbType="NVarChar(50)")]
		public string awayAirport2
		{
			get
			{
				return this._awayAirport2;
			}
			set
			{
				if ((this._awayAirport2 != value))
				{
					this.OnawayAirport2Changing(value);
					this.SendPropertyChanging();
					this._awayAirport2 = value;
					this.SendPropertyChanged("awayAirport2");
					this.OnawayAirport2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_awayFlightNr", DbType="NVarChar(50)")]
		public string awayFlightNr
		{
			get
			{
				return this._awayFlightNr;
			}
			set
			{
				if ((this._awayFlightNr != value))
				{
					this.OnawayFlightNrChanging(value);
					this.SendPropertyChanging();
					this._awayFlightNr = value;
					this.SendPropertyChanged("awayFlightNr");
					this.OnawayFlightNrChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_awayFlightNr2", DbType="NVarChar(50)")]
		public string awayFlightNr2
		{
			get
			{
				return this._awayFlightNr2;
			}
			set
			{
				if ((this._awayFlightNr2 != value))
				{
					this.OnawayFlightNr2Changing(value);
					this.SendPropertyChanging();
					this._awayFlightNr2 = value;
					this.SendPropertyChanged("awayFlightNr2");
					this.OnawayFlightNr2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_arrivalDt", DbType="DateTime")]
		public System.Nullable<System.DateTime> arrivalDt
		{
			get
			{
				return this._arrivalDt;
			}
			set
			{
				if ((this._arrivalDt != value))
				{
					this.OnarrivalDtChanging(value);
					this.SendPropertyChanging();
					this._arrivalDt = value;
					this.SendPropertyChanged("arrivalDt");
					this.OnarrivalDtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_arrivalDt2", DbType="DateTime")]
		public System.Nullable<System.DateTime> arrivalDt2
		{
			get
			{
				return this._arrivalDt2;
			}
			set
			{
				if ((this._arrivalDt2 != value))
				{
					this.OnarrivalDt2Changing(value);
					this.SendPropertyChanging();
					this._arrivalDt2 = value;
					this.SendPropertyChanged("arrivalDt2");
					this.OnarrivalDt2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_arrivalAirport", DbType="NVarChar(50)")]
		public string arrivalAirport
		{
			get
			{
				return this._arrivalAirport;
			}
			set
			{
				if ((this._arrivalAirport != value))
				{
					this.OnarrivalAirportChanging(value);
					this.SendPropertyChanging();
					this._arrivalAirport = value;
					this.SendPropertyChanged("arrivalAirport");
					this.OnarrivalAirportChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_arrivalAirport2", DbType="NVarChar(50)")]
		public string arrivalAirport2
		{
			get
			{
				return this._arrivalAirport2;
			}
			set
			{
				if ((this._arrivalAirport2 != value))
				{
					this.OnarrivalAirport2Changing(value);
					this.SendPropertyChanging();
					this._arrivalAirport2 = value;
					this.SendPropertyChanged("arrivalAirport2");
					this.OnarrivalAirport2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_backDt", DbType="DateTime")]
		public System.Nullable<System.DateTime> backDt
		{
			get
			{
				return this._backDt;
			}
			set
			{
				if ((this._backDt != value))
				{
					this.OnbackDtChanging(value);
					this.SendPropertyChanging();
					this._backDt = value;
					this.SendPropertyChanged("backDt");
					this.OnbackDtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_backDt2", DbType="DateTime")]
		public System.Nullable<System.DateTime> backDt2
		{
			get
			{
				return this._backDt2;
			}
			set
			{
				if ((this._backDt2 != value))
				{
					this.OnbackDt2Changing(value);
					this.SendPropertyChanging();
					this._backDt2 = value;
					this.SendPropertyChanged("backDt2");
					this.OnbackDt2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_backAirport", DbType="NVarChar(50)")]
		public string backAirport
		{
			get
			{
				return this._backAirport;
			}
			set
			{
				if ((this._backAirport != value))
				{
					this.OnbackAirportChanging(value);
					this.SendPropertyChanging();
					this._backAirport = value;
					this.SendPropertyChanged("backAirport");
					this.OnbackAirportChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_backAirport2", DbType="NVarChar(50)")]
		public string backAirport2
		{
			get
			{
				return this._backAirport2;
			}
			set
			{
				if ((this._backAirport2 != value))
				{
					this.OnbackAirport2Changing(value);
					this.SendPropertyChanging();
					this._backAirport2 = value;
					this.SendPropertyChanged("backAirport2");
					this.OnbackAirport2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_backFlightNr", DbType="NVarChar(50)")]
		public string backFlightNr
		{
			get
			{
				return this._backFlightNr;
			}
			set
			{
				if ((this._backFlightNr != value))
				{
					this.OnbackFlightNrChanging(value);
					this.SendPropertyChanging();
					this._backFlightNr = value;
					this.SendPropertyChanged("backFlightNr");
					this.OnbackFlightNrChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_backFlightNr2", DbType="NVarChar(50)")]
		public string backFlightNr2
		{
			get
			{
				return this._backFlightNr2;
			}
			set
			{
				if ((this._backFlightNr2 != value))
				{
					this.OnbackFlightNr2Changing(value);
					this.SendPropertyChanging();
					this._backFlightNr2 = value;
					this.SendPropertyChanged("backFlightNr2");
					this.OnbackFlightNr2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_arrivalDt3", DbType="DateTime")]
		public System.Nullable<System.DateTime> arrivalDt3
		{
			get
			{
				return this._arrivalDt3;
			}
			set
			{
				if ((this._arrivalDt3 != value))
				{
					this.OnarrivalDt3Changing(value);
					this.SendPropertyChanging();
					this._arrivalDt3 = value;
					this.SendPropertyChanged("arrivalDt3");
					this.OnarrivalDt3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_arrivalDt4", DbType="DateTime")]
		public System.Nullable<System.DateTime> arrivalDt4
		{
			get
			{
				return this._arrivalDt4;
			}
			set
			{
				if ((this._arrivalDt4 != value))
				{
					this.OnarrivalDt4Changing(value);
					this.SendPropertyChanging();
					this._arrivalDt4 = value;
					this.SendPropertyChanged("arrivalDt4");
					this.OnarrivalDt4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_arrivalAirport3", DbType="NVarChar(50)")]
		public string arrivalAirport3
		{
			get
			{
				return this._arrivalAirport3;
			}
			set
			{
				if ((this._arrivalAirport3 != value))
				{
					this.OnarrivalAirport3Changing(value);
					this.SendPropertyChanging();
					this._arrivalAirport3 = value;
					this.SendPropertyChanged("arrivalAirport3");
					this.OnarrivalAirport3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_arrivalAirport4", DbType="NVarChar(50)")]
		public string arrivalAirport4
		{
			get
			{
				return this._arrivalAirport4;
			}
			set
			{
				if ((this._arrivalAirport4 != value))
				{
					this.OnarrivalAirport4Changing(value);
					this.SendPropertyChanging();
					this._arrivalAirport4 = value;
					this.SendPropertyChanged("arrivalAirport4");
					this.OnarrivalAirport4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_collectTime", DbType="NVarChar(50)")]
		public string collectTime
		{
			get
			{
				return this._collectTime;
			}
			set
			{
				if ((this._collectTime != value))
				{
					this.OncollectTimeChanging(value);
					this.SendPropertyChanging();
					this._collectTime = value;
					this.SendPropertyChanged("collectTime");
					this.OncollectTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_airportSociety", DbType="NVarChar(50)")]
		public string airportSociety
		{
			get
			{
				return this._airportSociety;
			}
			set
			{
				if ((this._airportSociety != value))
				{
					this.OnairportSocietyChanging(value);
					this.SendPropertyChanging();
					this._airportSociety = value;
					this.SendPropertyChanged("airportSociety");
					this.OnairportSocietyChanged();
				}
			}
		}
		
		/// <summary>
		/// Same pattern as the other text columns, but its mapped column is wider at NVarChar(200).
		/// The setter still enforces no length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_special", DbType="NVarChar(200)")]
		public string special
		{
			get
			{
				return this._special;
			}
			set
			{
				if ((this._special != value))
				{
					this.OnspecialChanging(value);
					this.SendPropertyChanging();
					this._special = value;
					this.SendPropertyChanged("special");
					this.OnspecialChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped to a non-null Bit column, so this setter never has a null case to handle. The
		/// comparison is a simple bool inequality.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_twoFlight", DbType="Bit NOT NULL")]
		public bool twoFlight
		{
			get
			{
				return this._twoFlight;
			}
			set
			{
				if ((this._twoFlight != value))
				{
					this.OntwoFlightChanging(value);
					this.SendPropertyChanging();
					this._twoFlight = value;
					this.SendPropertyChanged("twoFlight");
					this.OntwoFlightChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) column, so no fixed length applies. The setter compares the whole string
		/// on each assignment before deciding whether anything changed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_program", DbType="NVarChar(MAX)")]
		public string program
		{
			get
			{
				return this._program;
			}
			set
			{
				if ((this._program != value))
				{
					this.OnprogramChanging(value);
					this.SendPropertyChanging();
					this._program = value;
					this.SendPropertyChanged("program");
					this.OnprogramChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rulesAppointment", DbType="NVarChar(MAX)")]
		public string rulesAppointment
		{
			get
			{
				return this._rulesAppointment;
			}
			set
			{
				if ((this._rulesAppointment != value))
				{
					this.OnrulesAppointmentChanging(value);
					this.SendPropertyChanging();
					this._rulesAppointment = value;
					this.SendPropertyChanged("rulesAppointment");
					this.OnrulesAppointmentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_letter", DbType="NVarChar(MAX)")]
		public string letter
		{
			get
			{
				return this._letter;
			}
			set
			{
				if ((this._letter != value))
				{
					this.OnletterChanging(value);
					this.SendPropertyChanging();
					this._letter = value;
					this.SendPropertyChanged("letter");
					this.OnletterChanged();
				}
			}
		}
		
		/// <summary>
		/// Like letter, stored as NVarChar(MAX) text. This class does not interpret the content; it
		/// only tracks whether the string changed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_letterImage", DbType="NVarChar(MAX)")]
		public string letterImage
		{
			get
			{
				return this._letterImage;
			}
			set
			{
				if ((this._letterImage != value))
				{
					this.OnletterImageChanging(value);
					this.SendPropertyChanging();
					this._letterImage = value;
					this.SendPropertyChanged("letterImage");
					this.OnletterImageChanged();
				}
			}
		}
		
		/// <summary>
		/// Raised once per effective property change, before the field is written. A DataContext
		/// can use it to record the object's state before modification.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised once per effective property change, after the field is written, carrying the
		/// exact property name passed by the setter.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can override how the pre-change notice is sent. Every setter
		/// calls it only after its equality check has passed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers the event field is null, and the call is skipped so setters
			// still work on detached objects.
			if ((this.PropertyChanging != null))
			{
				// Passes the shared static arguments object instead of creating one per call.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Receives the property name as a literal string from each setter. If a property is
		/// renamed, that literal must be changed with it, or listeners will see the old name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			// Skips raising the event when nothing is subscribed, which is the usual state for
			// objects not bound to anything.
			if ((this.PropertyChanged != null))
			{
				// Creates fresh event arguments on each call, because the property name differs
				// per setter, unlike the shared arguments used for PropertyChanging.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
