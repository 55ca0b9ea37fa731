/*
 * Maps one row of dbo.WebArrangement: an identity key, an optional reservation Guid, optional
 * arrangement and boarding-point ids, and free-text columns for articles, taxi departure and
 * return addresses, travel companions and insurance. Every column except the key allows null, and
 * every text column is limited to 255 characters by its declaration, not by the setters. All
 * setters follow one pattern: skip if equal, run the Changing hook, raise PropertyChanging, store,
 * raise PropertyChanged, run the Changed hook. The two events let a DataContext track edits and
 * let bound views refresh.
 */
namespace JalmeRel.Data
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.WebArrangement")]
	public partial class WebArrangement : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for every PropertyChanging raise, so an assignment allocates nothing for it. Its
		/// empty name means listeners cannot tell which of the many columns is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Each backing field is named in its property's ColumnAttribute Storage setting. LINQ to
		/// SQL writes these fields directly when loading a row, so no hooks or events fire during
		/// loading. Renaming a field without updating its Storage string breaks the mapping.
		/// </summary>
		private int _id;

		/// <summary>
		/// Starts as null. The lifted != treats two nulls as equal, so clearing a value that is
		/// already null raises nothing.
		/// </summary>
		private System.Nullable<System.Guid> _idGuidWebReservation;

		private System.Nullable<int> _ArrangementId;

		private System.Nullable<int> _BoardingPointId;

		/// <summary>
		/// The four article columns are plain strings. The setters store whatever text they
		/// receive, without parsing, trimming or checking it.
		/// </summary>
		private string _ExtraArticles;

		private string _OptionalArticles;

		private string _InsuranceArticles;

		private string _ReissomArticles;

		/// <summary>
		/// The taxi columns that follow form two parallel address blocks, one for departure and one
		/// for return. Each block has a street, house number, zip code, extension, city and
		/// country. The setters do not tie either block to TaxiService or require a block to be
		/// complete.
		/// </summary>
		private string _TaxiService;

		private string _TaxiDepartueStreetName;

		private string _TaxiDepartueHouseNR;

		private string _TaxiDepartueZipCode;

		private string _TaxiDepartueExtension;

		private string _TaxiDepartueCity;

		private string _TaxiDepartueCountry;

		private string _TaxiReturnStreetName;

		private string _TaxiReturnHouseNr;

		private string _TaxiReturnZipCode;

		private string _TaxiReturnExtension;

		private string _TaxiReturnCity;

		private string _TaxiReturnCountry;

		/// <summary>
		/// Each companion, room and insurance column is stored on its own, and no setter keeps a
		/// rule linking one to another.
		/// </summary>
		private string _TravelTogether;

		private string _TravelTogetherWith;

		private string _ShareRoom;

		private string _CancellationInsurance;

		private string _TravelInsurance;

		private string _TravelInsuranceDetails_Name;

		private string _TravelInsuranceDetails_PolicyNumber;

		#region Extensibility Method Definitions
		/// <summary>
		/// Each column has a Changing hook, which gets the incoming value before anything is
		/// stored, and a Changed hook, which runs after both events. A partial method with no body
		/// in any part of the class is dropped together with its calls, so an unimplemented hook
		/// costs nothing.
		/// </summary>
		partial void OnCreated();
		partial void OnidChanging(int value);
		partial void OnidChanged();
		partial void OnidGuidWebReservationChanging(System.Nullable<System.Guid> value);
		partial void OnidGuidWebReservationChanged();
		partial void OnArrangementIdChanging(System.Nullable<int> value);
		partial void OnArrangementIdChanged();
		partial void OnBoardingPointIdChanging(System.Nullable<int> value);
		partial void OnBoardingPointIdChanged();
		partial void OnExtraArticlesChanging(string value);
		partial void OnExtraArticlesChanged();
		partial void OnOptionalArticlesChanging(string value);
		partial void OnOptionalArticlesChanged();
		partial void OnInsuranceArticlesChanging(string value);
		partial void OnInsuranceArticlesChanged();
		partial void OnReissomArticlesChanging(string value);
		partial void OnReissomArticlesChanged();
		partial void OnTaxiServiceChanging(string value);
		partial void OnTaxiServiceChanged();
		partial void OnTaxiDepartueStreetNameChanging(string value);
		partial void OnTaxiDepartueStreetNameChanged();
		partial void OnTaxiDepartueHouseNRChanging(string value);
		partial void OnTaxiDepartueHouseNRChanged();
		partial void OnTaxiDepartueZipCodeChanging(string value);
		partial void OnTaxiDepartueZipCodeChanged();
		partial void OnTaxiDepartueExtensionChanging(string value);
		partial void OnTaxiDepartueExtensionChanged();
		partial void OnTaxiDepartueCityChanging(string value);
		partial void OnTaxiDepartueCityChanged();
		partial void OnTaxiDepartueCountryChanging(string value);
		partial void OnTaxiDepartueCountryChanged();
		partial void OnTaxiReturnStreetNameChanging(string value);
		partial void OnTaxiReturnStreetNameChanged();
		partial void OnTaxiReturnHouseNrChanging(string value);
		partial void OnTaxiReturnHouseNrChanged();
		partial void OnTaxiReturnZipCodeChanging(string value);
		partial void OnTaxiReturnZipCodeChanged();
		partial void OnTaxiReturnExtensionChanging(string value);
		partial void OnTaxiReturnExtensionChanged();
		partial void OnTaxiReturnCityChanging(string value);
		partial void OnTaxiReturnCityChanged();
		partial void OnTaxiReturnCountryChanging(string value);
		partial void OnTaxiReturnCountryChanged();
		partial void OnTravelTogetherChanging(string value);
		partial void OnTravelTogetherChanged();
		partial void OnTravelTogetherWithChanging(string value);
		partial void OnTravelTogetherWithChanged();
		partial void OnShareRoomChanging(string value);
		partial void OnShareRoomChanged();
		partial void OnCancellationInsuranceChanging(string value);
		partial void OnCancellationInsuranceChanged();
		partial void OnTravelInsuranceChanging(string value);
		partial void OnTravelInsuranceChanged();
		partial void OnTravelInsuranceDetails_NameChanging(string value);
		partial void OnTravelInsuranceDetails_NameChanged();
		partial void OnTravelInsuranceDetails_PolicyNumberChanging(string value);
		partial void OnTravelInsuranceDetails_PolicyNumberChanged();
		#endregion

		/// <summary>
		/// OnCreated runs at the end of construction. This includes objects LINQ to SQL creates
		/// when loading query results, and at that point no field has yet been filled from the row.
		/// </summary>
		public WebArrangement()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The database generates this identity key on insert, so it is left out of the INSERT and
		/// copied back into _id afterwards through AutoSync.OnInsert. Until then, a new object
		/// reports 0.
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
				// Because of the equality guard, assigning 42 to an id that is already 42 runs no
				// hooks and raises no events.
				if ((this._id != value))
				{
					// The Changing hook runs before PropertyChanging. An exception thrown there
					// leaves the field unchanged and no listener notified.
					this.OnidChanging(value);
					this.SendPropertyChanging();
					this._id = value;
					// The name passed must match the property name exactly, since PropertyChanged
					// listeners such as bindings match on that string.
					this.SendPropertyChanged("id");
					this.OnidChanged();
				}
			}
		}
		
		/// <summary>
		/// Both null and any Guid are accepted. The setter does not check that a Guid refers to an
		/// existing reservation row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idGuidWebReservation", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> idGuidWebReservation
		{
			get
			{
				return this._idGuidWebReservation;
			}
			set
			{
				if ((this._idGuidWebReservation != value))
				{
					this.OnidGuidWebReservationChanging(value);
					this.SendPropertyChanging();
					this._idGuidWebReservation = value;
					this.SendPropertyChanged("idGuidWebReservation");
					this.OnidGuidWebReservationChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as a bare nullable int, and the setter does not check that it matches any
		/// arrangement row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArrangementId", DbType="Int")]
		public System.Nullable<int> ArrangementId
		{
			get
			{
				return this._ArrangementId;
			}
			set
			{
				if ((this._ArrangementId != value))
				{
					this.OnArrangementIdChanging(value);
					this.SendPropertyChanging();
					this._ArrangementId = value;
					this.SendPropertyChanged("ArrangementId");
					this.OnArrangementIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoardingPointId", DbType="Int")]
		public System.Nullable<int> BoardingPointId
		{
			get
			{
				return this._BoardingPointId;
			}
			set
			{
				// Going from null to 7 runs both hooks and both events. Going from 7 to 7 runs
				// nothing. Going from 7 back to null runs the full sequence again.
				if ((this._BoardingPointId != value))
				{
					this.OnBoardingPointIdChanging(value);
					this.SendPropertyChanging();
					this._BoardingPointId = value;
					this.SendPropertyChanged("BoardingPointId");
					this.OnBoardingPointIdChanged();
				}
			}
		}
		
		/// <summary>
		/// This is an NVarChar(255) column. The setter accepts longer strings, and the limit is
		/// applied only when the change is sent to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExtraArticles", DbType="NVarChar(255)")]
		public string ExtraArticles
		{
			get
			{
				return this._ExtraArticles;
			}
			set
			{
				// String != compares content ordinally. A new string instance with the same
				// characters raises nothing, while a change of case alone counts as a change.
				if ((this._ExtraArticles != value))
				{
					this.OnExtraArticlesChanging(value);
					this.SendPropertyChanging();
					this._ExtraArticles = value;
					this.SendPropertyChanged("ExtraArticles");
					this.OnExtraArticlesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OptionalArticles", DbType="NVarChar(255)")]
		public string OptionalArticles
		{
			get
			{
				return this._OptionalArticles;
			}
			set
			{
				if ((this._OptionalArticles != value))
				{
					this.OnOptionalArticlesChanging(value);
					this.SendPropertyChanging();
					this._OptionalArticles = value;
					this.SendPropertyChanged("OptionalArticles");
					this.OnOptionalArticlesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsuranceArticles", DbType="NVarChar(255)")]
		public string InsuranceArticles
		{
			get
			{
				return this._InsuranceArticles;
			}
			set
			{
				if ((this._InsuranceArticles != value))
				{
					this.OnInsuranceArticlesChanging(value);
					this.SendPropertyChanging();
					this._InsuranceArticles = value;
					this.SendPropertyChanged("InsuranceArticles");
					this.OnInsuranceArticlesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReissomArticles", DbType="NVarChar(255)")]
		public string ReissomArticles
		{
			get
			{
				return this._ReissomArticles;
			}
			set
			{
				// Null and text are different values here, so replacing null with any string runs
				// the full hook and event sequence.
				if ((this._ReissomArticles != value))
				{
					this.OnReissomArticlesChanging(value);
					this.SendPropertyChanging();
					this._ReissomArticles = value;
					this.SendPropertyChanged("ReissomArticles");
					this.OnReissomArticlesChanged();
				}
			}
		}
		
		/// <summary>
		/// TaxiService is free text. The address columns below keep their values whatever it holds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxiService", DbType="NVarChar(255)")]
		public string TaxiService
		{
			get
			{
				return this._TaxiService;
			}
			set
			{
				if ((this._TaxiService != value))
				{
					this.OnTaxiServiceChanging(value);
					this.SendPropertyChanging();
					this._TaxiService = value;
					this.SendPropertyChanged("TaxiService");
					this.OnTaxiServiceChanged();
				}
			}
		}
		
		/// <summary>
		/// This starts the departure address block, which mirrors the return block below it field
		/// for field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxiDepartueStreetName", DbType="NVarChar(255)")]
		public string TaxiDepartueStreetName
		{
			get
			{
				return this._TaxiDepartueStreetName;
			}
			set
			{
				if ((this._TaxiDepartueStreetName != value))
				{
					this.OnTaxiDepartueStreetNameChanging(value);
					this.SendPropertyChanging();
					this._TaxiDepartueStreetName = value;
					this.SendPropertyChanged("TaxiDepartueStreetName");
					this.OnTaxiDepartueStreetNameChanged();
				}
			}
		}
		
		/// <summary>
		/// House number is text, not an int, so values with letters or ranges are stored unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxiDepartueHouseNR", DbType="NVarChar(255)")]
		public string TaxiDepartueHouseNR
		{
			get
			{
				return this._TaxiDepartueHouseNR;
			}
			set
			{
				if ((this._TaxiDepartueHouseNR != value))
				{
					this.OnTaxiDepartueHouseNRChanging(value);
					this.SendPropertyChanging();
					this._TaxiDepartueHouseNR = value;
					this.SendPropertyChanged("TaxiDepartueHouseNR");
					this.OnTaxiDepartueHouseNRChanged();
				}
			}
		}
		
		/// <summary>
		/// The zip code is also text, so no format is checked and leading zeros are kept.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxiDepartueZipCode", DbType="NVarChar(255)")]
		public string TaxiDepartueZipCode
		{
			get
			{
				return this._TaxiDepartueZipCode;
			}
			set
			{
				if ((this._TaxiDepartueZipCode != value))
				{
					this.OnTaxiDepartueZipCodeChanging(value);
					this.SendPropertyChanging();
					this._TaxiDepartueZipCode = value;
					this.SendPropertyChanged("TaxiDepartueZipCode");
					this.OnTaxiDepartueZipCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxiDepartueExtension", DbType="NVarChar(255)")]
		public string TaxiDepartueExtension
		{
			get
			{
				return this._TaxiDepartueExtension;
			}
			set
			{
				if ((this._TaxiDepartueExtension != value))
				{
					this.OnTaxiDepartueExtensionChanging(value);
					// SendPropertyChanging is called before the store, so a change tracker
					// listening to it sees this field's previous value.
					this.SendPropertyChanging();
					this._TaxiDepartueExtension = value;
					this.SendPropertyChanged("TaxiDepartueExtension");
					this.OnTaxiDepartueExtensionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxiDepartueCity", DbType="NVarChar(255)")]
		public string TaxiDepartueCity
		{
			get
			{
				return this._TaxiDepartueCity;
			}
			set
			{
				if ((this._TaxiDepartueCity != value))
				{
					this.OnTaxiDepartueCityChanging(value);
					this.SendPropertyChanging();
					this._TaxiDepartueCity = value;
					this.SendPropertyChanged("TaxiDepartueCity");
					this.OnTaxiDepartueCityChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxiDepartueCountry", DbType="NVarChar(255)")]
		public string TaxiDepartueCountry
		{
			get
			{
				return this._TaxiDepartueCountry;
			}
			set
			{
				if ((this._TaxiDepartueCountry != value))
				{
					this.OnTaxiDepartueCountryChanging(value);
					this.SendPropertyChanging();
					this._TaxiDepartueCountry = value;
					this.SendPropertyChanged("TaxiDepartueCountry");
					this.OnTaxiDepartueCountryChanged();
				}
			}
		}
		
		/// <summary>
		/// This starts the return address block, with the same six columns as the departure block.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxiReturnStreetName", DbType="NVarChar(255)")]
		public string TaxiReturnStreetName
		{
			get
			{
				return this._TaxiReturnStreetName;
			}
			set
			{
				if ((this._TaxiReturnStreetName != value))
				{
					this.OnTaxiReturnStreetNameChanging(value);
					this.SendPropertyChanging();
					this._TaxiReturnStreetName = value;
					this.SendPropertyChanged("TaxiReturnStreetName");
					this.OnTaxiReturnStreetNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxiReturnHouseNr", DbType="NVarChar(255)")]
		public string TaxiReturnHouseNr
		{
			get
			{
				return this._TaxiReturnHouseNr;
			}
			set
			{
				// The guard compares against the current return house number, so re-entering the
				// same text does not raise either event.
				if ((this._TaxiReturnHouseNr != value))
				{
					this.OnTaxiReturnHouseNrChanging(value);
					this.SendPropertyChanging();
					this._TaxiReturnHouseNr = value;
					this.SendPropertyChanged("TaxiReturnHouseNr");
					this.OnTaxiReturnHouseNrChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxiReturnZipCode", DbType="NVarChar(255)")]
		public string TaxiReturnZipCode
		{
			get
			{
				return this._TaxiReturnZipCode;
			}
			set
			{
				if ((this._TaxiReturnZipCode != value))
				{
					this.OnTaxiReturnZipCodeChanging(value);
					this.SendPropertyChanging();
					this._TaxiReturnZipCode = value;
					this.SendPropertyChanged("TaxiReturnZipCode");
					this.OnTaxiReturnZipCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// The extension is a separate column from the house number, and each can be set or cleared
		/// independently.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxiReturnExtension", DbType="NVarChar(255)")]
		public string TaxiReturnExtension
		{
			get
			{
				return this._TaxiReturnExtension;
			}
			set
			{
				if ((this._TaxiReturnExtension != value))
				{
					this.OnTaxiReturnExtensionChanging(value);
					this.SendPropertyChanging();
					this._TaxiReturnExtension = value;
					this.SendPropertyChanged("TaxiReturnExtension");
					this.OnTaxiReturnExtensionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxiReturnCity", DbType="NVarChar(255)")]
		public string TaxiReturnCity
		{
			get
			{
				return this._TaxiReturnCity;
			}
			set
			{
				if ((this._TaxiReturnCity != value))
				{
					this.OnTaxiReturnCityChanging(value);
					this.SendPropertyChanging();
					this._TaxiReturnCity = value;
					this.SendPropertyChanged("TaxiReturnCity");
					this.OnTaxiReturnCityChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxiReturnCountry", DbType="NVarChar(255)")]
		public string TaxiReturnCountry
		{
			get
			{
				return this._TaxiReturnCountry;
			}
			set
			{
				if ((this._TaxiReturnCountry != value))
				{
					this.OnTaxiReturnCountryChanging(value);
					this.SendPropertyChanging();
					this._TaxiReturnCountry = value;
					this.SendPropertyChanged("TaxiReturnCountry");
					this.OnTaxiReturnCountryChanged();
				}
			}
		}
		
		/// <summary>
		/// TravelTogether and TravelTogetherWith are updated one at a time. Setting both raises two
		/// separate PropertyChanging/PropertyChanged pairs, not one combined change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TravelTogether", DbType="NVarChar(255)")]
		public string TravelTogether
		{
			get
			{
				return this._TravelTogether;
			}
			set
			{
				if ((this._TravelTogether != value))
				{
					this.OnTravelTogetherChanging(value);
					this.SendPropertyChanging();
					this._TravelTogether = value;
					this.SendPropertyChanged("TravelTogether");
					this.OnTravelTogetherChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TravelTogetherWith", DbType="NVarChar(255)")]
		public string TravelTogetherWith
		{
			get
			{
				return this._TravelTogetherWith;
			}
			set
			{
				if ((this._TravelTogetherWith != value))
				{
					this.OnTravelTogetherWithChanging(value);
					this.SendPropertyChanging();
					this._TravelTogetherWith = value;
					this.SendPropertyChanged("TravelTogetherWith");
					this.OnTravelTogetherWithChanged();
				}
			}
		}
		
		/// <summary>
		/// ShareRoom is free text. Any value, including null, passes the setter unchecked.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShareRoom", DbType="NVarChar(255)")]
		public string ShareRoom
		{
			get
			{
				return this._ShareRoom;
			}
			set
			{
				if ((this._ShareRoom != value))
				{
					this.OnShareRoomChanging(value);
					this.SendPropertyChanging();
					this._ShareRoom = value;
					this.SendPropertyChanged("ShareRoom");
					this.OnShareRoomChanged();
				}
			}
		}
		
		/// <summary>
		/// CancellationInsurance and TravelInsurance are separate columns, and changing one never
		/// touches the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CancellationInsurance", DbType="NVarChar(255)")]
		public string CancellationInsurance
		{
			get
			{
				return this._CancellationInsurance;
			}
			set
			{
				if ((this._CancellationInsurance != value))
				{
					this.OnCancellationInsuranceChanging(value);
					this.SendPropertyChanging();
					this._CancellationInsurance = value;
					this.SendPropertyChanged("CancellationInsurance");
					this.OnCancellationInsuranceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TravelInsurance", DbType="NVarChar(255)")]
		public string TravelInsurance
		{
			get
			{
				return this._TravelInsurance;
			}
			set
			{
				if ((this._TravelInsurance != value))
				{
					this.OnTravelInsuranceChanging(value);
					this.SendPropertyChanging();
					this._TravelInsurance = value;
					this.SendPropertyChanged("TravelInsurance");
					this.OnTravelInsuranceChanged();
				}
			}
		}
		
		/// <summary>
		/// The insurance detail name and policy number are stored independently of TravelInsurance,
		/// so they may hold text while TravelInsurance is null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TravelInsuranceDetails_Name", DbType="NVarChar(255)")]
		public string TravelInsuranceDetails_Name
		{
			get
			{
				return this._TravelInsuranceDetails_Name;
			}
			set
			{
				if ((this._TravelInsuranceDetails_Name != value))
				{
					this.OnTravelInsuranceDetails_NameChanging(value);
					this.SendPropertyChanging();
					this._TravelInsuranceDetails_Name = value;
					this.SendPropertyChanged("TravelInsuranceDetails_Name");
					this.OnTravelInsuranceDetails_NameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TravelInsuranceDetails_PolicyNumber", DbType="NVarChar(255)")]
		public string TravelInsuranceDetails_PolicyNumber
		{
			get
			{
				return this._TravelInsuranceDetails_PolicyNumber;
			}
			set
			{
				if ((this._TravelInsuranceDetails_PolicyNumber != value))
				{
					// The policy number follows the same order as every other column: hook,
					// PropertyChanging, store, PropertyChanged, hook.
					this.OnTravelInsuranceDetails_PolicyNumberChanging(value);
					this.SendPropertyChanging();
					this._TravelInsuranceDetails_PolicyNumber = value;
					this.SendPropertyChanged("TravelInsuranceDetails_PolicyNumber");
					// The Changed hook runs last, after the PropertyChanged handlers, so it sees
					// the stored value and any effects those handlers had.
					this.OnTravelInsuranceDetails_PolicyNumberChanged();
				}
			}
		}

		/// <summary>
		/// PropertyChanging is raised before a field changes, which is when a change tracker must
		/// capture the old values. PropertyChanged follows after the store.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This method is virtual, so a subclass can intercept notifications. An override that does
		/// not call the base stops PropertyChanging for every property at once.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new PropertyChangedEventArgs is created for each raise because it carries the specific
		/// property name, unlike the shared changing arguments.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Handlers run synchronously inside the setter, after the field is updated and
				// before the Changed hook. A handler that throws leaves the new value stored but
				// skips that hook.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
