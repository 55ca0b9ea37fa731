namespace JalmeRel.Data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="FENLATRA")]
	public partial class ZENTAVIOContextDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

    #region Extensibility Method Definitions
    partial void OnCreated();
    #endregion
		
		public ZENTAVIOContextDataContext() : 
				base(global::System.Configuration.ConfigurationManager.ConnectionStrings["NetaTestConnectionString"].ConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		public ZENTAVIOContextDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public ZENTAVIOContextDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public ZENTAVIOContextDataContext(string connection, MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public ZENTAVIOContextDataContext(System.Data.IDbConnection connection, MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public System.Data.Linq.Table<ArrType> ArrTypes
		{
			get
			{
				return this.GetTable<ArrType>();
			}
		}
		
		public System.Data.Linq.Table<Country> Countries
		{
			get
			{
				return this.GetTable<Country>();
			}
		}
		
		public System.Data.Linq.Table<Label> Labels
		{
			get
			{
				return this.GetTable<Label>();
			}
		}
		
		public System.Data.Linq.Table<ContactPersonFilter> ContactPersonFilters
		{
			get
			{
				return this.GetTable<ContactPersonFilter>();
			}
		}
		
		public System.Data.Linq.Table<ArrangementResidenceSort> ArrangementResidenceSorts
		{
			get
			{
				return this.GetTable<ArrangementResidenceSort>();
			}
		}
		
		public System.Data.Linq.Table<ResidenceSort> ResidenceSorts
		{
			get
			{
				return this.GetTable<ResidenceSort>();
			}
		}
		
		public System.Data.Linq.Table<MedCpr> MedCprs
		{
			get
			{
				return this.GetTable<MedCpr>();
			}
		}
		
		public System.Data.Linq.Table<Gender> Genders
		{
			get
			{
				return this.GetTable<Gender>();
			}
		}
		
		public System.Data.Linq.Table<MedQuestGroup> MedQuestGroups
		{
			get
			{
				return this.GetTable<MedQuestGroup>();
			}
		}
		
		public System.Data.Linq.Table<MedAnsType> MedAnsTypes
		{
			get
			{
				return this.GetTable<MedAnsType>();
			}
		}
		
		public System.Data.Linq.Table<WebReservationsStatus> WebReservationsStatus
		{
			get
			{
				return this.GetTable<WebReservationsStatus>();
			}
		}
		
		public System.Data.Linq.Table<Artical> Articals
		{
			get
			{
				return this.GetTable<Artical>();
			}
		}
		
		public System.Data.Linq.Table<MedQuest> MedQuests
		{
			get
			{
				return this.GetTable<MedQuest>();
			}
		}
		
		public System.Data.Linq.Table<MedAn> MedAns
		{
			get
			{
				return this.GetTable<MedAn>();
			}
		}
		
		public System.Data.Linq.Table<WebReservationsMedCpr> WebReservationsMedCprs
		{
			get
			{
				return this.GetTable<WebReservationsMedCpr>();
			}
		}
		
		public System.Data.Linq.Table<WebArrangement> WebArrangements
		{
			get
			{
				return this.GetTable<WebArrangement>();
			}
		}
		
		public System.Data.Linq.Table<ArrangementBookOrderStatus> ArrangementBookOrderStatus
		{
			get
			{
				return this.GetTable<ArrangementBookOrderStatus>();
			}
		}
		
		public System.Data.Linq.Table<AccIban> AccIbans
		{
			get
			{
				return this.GetTable<AccIban>();
			}
		}
		
		public System.Data.Linq.Table<ContactPersonPassport> ContactPersonPassports
		{
			get
			{
				return this.GetTable<ContactPersonPassport>();
			}
		}
		
		public System.Data.Linq.Table<ContactPersonAddress> ContactPersonAddresses
		{
			get
			{
				return this.GetTable<ContactPersonAddress>();
			}
		}
		
		public System.Data.Linq.Table<ContactPersonEmail> ContactPersonEmails
		{
			get
			{
				return this.GetTable<ContactPersonEmail>();
			}
		}
		
		public System.Data.Linq.Table<ContactPersonTel> ContactPersonTels
		{
			get
			{
				return this.GetTable<ContactPersonTel>();
			}
		}
		
		public System.Data.Linq.Table<Arrangement> Arrangements
		{
			get
			{
				return this.GetTable<Arrangement>();
			}
		}
		
		public System.Data.Linq.Table<ArrangementInvoicePrice> ArrangementInvoicePrices
		{
			get
			{
				return this.GetTable<ArrangementInvoicePrice>();
			}
		}
		
		public System.Data.Linq.Table<ArrangementBook> ArrangementBooks
		{
			get
			{
				return this.GetTable<ArrangementBook>();
			}
		}
		
		public System.Data.Linq.Table<ArrangementBoardingPoint> ArrangementBoardingPoints
		{
			get
			{
				return this.GetTable<ArrangementBoardingPoint>();
			}
		}
		
		public System.Data.Linq.Table<BoardingPoint> BoardingPoints
		{
			get
			{
				return this.GetTable<BoardingPoint>();
			}
		}
		
		public System.Data.Linq.Table<TransportSort> TransportSorts
		{
			get
			{
				return this.GetTable<TransportSort>();
			}
		}
		
		public System.Data.Linq.Table<ThemeTrip> ThemeTrips
		{
			get
			{
				return this.GetTable<ThemeTrip>();
			}
		}
		
		public System.Data.Linq.Table<ArrangementCalculation> ArrangementCalculations
		{
			get
			{
				return this.GetTable<ArrangementCalculation>();
			}
		}
		
		public System.Data.Linq.Table<ArrangementThemeTrip> ArrangementThemeTrips
		{
			get
			{
				return this.GetTable<ArrangementThemeTrip>();
			}
		}
		
		public System.Data.Linq.Table<ArrangementTransportSort> ArrangementTransportSorts
		{
			get
			{
				return this.GetTable<ArrangementTransportSort>();
			}
		}
		
		public System.Data.Linq.Table<ArrangementLabel> ArrangementLabels
		{
			get
			{
				return this.GetTable<ArrangementLabel>();
			}
		}
		
		public System.Data.Linq.Table<ArrangementRemaining> ArrangementRemainings
		{
			get
			{
				return this.GetTable<ArrangementRemaining>();
			}
		}
		
		public System.Data.Linq.Table<ContactPerson> ContactPersons
		{
			get
			{
				return this.GetTable<ContactPerson>();
			}
		}
		
		public System.Data.Linq.Table<InsuranceTravel> InsuranceTravels
		{
			get
			{
				return this.GetTable<InsuranceTravel>();
			}
		}
		
		public System.Data.Linq.Table<InsuranceCancel> InsuranceCancels
		{
			get
			{
				return this.GetTable<InsuranceCancel>();
			}
		}
		
		public System.Data.Linq.Table<WebReservation> WebReservations
		{
			get
			{
				return this.GetTable<WebReservation>();
			}
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.fAlrelia_Translate", IsComposable=true)]
		public string fAlrelia_Translate([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(100)")] string untranslated, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(2)")] string language)
		{
			return ((string)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), untranslated, language).ReturnValue));
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ArrType")]
	public partial class ArrType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _idArrType;
		
		private string _nameArrType;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnidArrTypeChanging(int value);
    partial void OnidArrTypeChanged();
    partial void OnnameArrTypeChanging(string value);
    partial void OnnameArrTypeChanged();
    #endregion
		
		public ArrType()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idArrType", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int idArrType
		{
			get
			{
				return this._idArrType;
			}
			set
			{
				if ((this._idArrType != value))
				{
					this.OnidArrTypeChanging(value);
					this.SendPropertyChanging();
					this._idArrType = value;
					this.SendPropertyChanged("idArrType");
					this.OnidArrTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nameArrType", DbType="NVarChar(30)")]
		public string nameArrType
		{
			get
			{
				return this._nameArrType;
			}
			set
			{
				if ((this._nameArrType != value))
				{
					this.OnnameArrTypeChanging(value);
					this.SendPropertyChanging();
					this._nameArrType = value;
					this.SendPropertyChanged("nameArrType");
					this.OnnameArrTypeChanged();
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Country")]
	public partial class Country : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _idCountry;
		
		private string _internationalCode;
		
		private string _nameCountry;
		
		private string _lngCode;
		
		private string _telCodeCountry;
		
		private string _currencyCodeCountry;
		
		private string _languageCountry;
		
		private string _flagPicture;
		
		private System.Nullable<System.DateTime> _dtCreated;
		
		private System.Nullable<System.DateTime> _dtModified;
		
		private System.Nullable<int> _userModified;
		
		private System.Nullable<int> _userCreated;
		
		private string _nacionality;
		
		private string _provision;
		
		private string _premie;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnidCountryChanging(int value);
    partial void OnidCountryChanged();
    partial void OninternationalCodeChanging(string value);
    partial void OninternationalCodeChanged();
    partial void OnnameCountryChanging(string value);
    partial void OnnameCountryChanged();
    partial void OnlngCodeChanging(string value);
    partial void OnlngCodeChanged();
    partial void OntelCodeCountryChanging(string value);
    partial void OntelCodeCountryChanged();
    partial void OncurrencyCodeCountryChanging(string value);
    partial void OncurrencyCodeCountryChanged();
    partial void OnlanguageCountryChanging(string value);
    partial void OnlanguageCountryChanged();
    partial void OnflagPictureChanging(string value);
    partial void OnflagPictureChanged();
    partial void OndtCreatedChanging(System.Nullable<System.DateTime> value);
    partial void OndtCreatedChanged();
    partial void OndtModifiedChanging(System.Nullable<System.DateTime> value);
    partial void OndtModifiedChanged();
    partial void OnuserModifiedChanging(System.Nullable<int> value);
    partial void OnuserModifiedChanged();
    partial void OnuserCreatedChanging(System.Nullable<int> value);
    partial void OnuserCreatedChanged();
    partial void OnnacionalityChanging(string value);
    partial void OnnacionalityChanged();
    partial void OnprovisionChanging(string value);
    partial void OnprovisionChanged();
    partial void OnpremieChanging(string value);
    partial void OnpremieChanged();
    #endregion
		
		public Country()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idCountry", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int idCountry
		{
			get
			{
				return this._idCountry;
			}
			set
			{
				if ((this._idCountry != value))
				{
					this.OnidCountryChanging(value);
					this.SendPropertyChanging();
					this._idCountry = value;
					this.SendPropertyChanged("idCountry");
					this.OnidCountryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_internationalCode", DbType="Char(3)")]
		public string internationalCode
		{
			get
			{
				return this._internationalCode;
			}
			set
			{
				if ((this._internationalCode != value))
				{
					this.OninternationalCodeChanging(value);
					this.SendPropertyChanging();
					this._internationalCode = value;
					this.SendPropertyChanged("internationalCode");
					this.OninternationalCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nameCountry", DbType="NVarChar(50)")]
		public string nameCountry
		{
			get
			{
				return this._nameCountry;
			}
			set
			{
				if ((this._nameCountry != value))
				{
					this.OnnameCountryChanging(value);
					this.SendPropertyChanging();
					this._nameCountry = value;
					this.SendPropertyChanged("nameCountry");
					this.OnnameCountryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lngCode", DbType="Char(6)")]
		public string lngCode
		{
			get
			{
				return this._lngCode;
			}
			set
			{
				if ((this._lngCode != value))
				{
					this.OnlngCodeChanging(value);
					this.SendPropertyChanging();
					this._lngCode = value;
					this.SendPropertyChanged("lngCode");
					this.OnlngCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_telCodeCountry", DbType="Char(8)")]
		public string telCodeCountry
		{
			get
			{
				return this._telCodeCountry;
			}
			set
			{
				if ((this._telCodeCountry != value))
				{
					this.OntelCodeCountryChanging(value);
					this.SendPropertyChanging();
					this._telCodeCountry = value;
					this.SendPropertyChanged("telCodeCountry");
					this.OntelCodeCountryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_currencyCodeCountry", DbType="NVarChar(50)")]
		public string currencyCodeCountry
		{
			get
			{
				return this._currencyCodeCountry;
			}
			set
			{
				if ((this._currencyCodeCountry != value))
				{
					this.OncurrencyCodeCountryChanging(value);
					this.SendPropertyChanging();
					this._currencyCodeCountry = value;
					this.SendPropertyChanged("currencyCodeCountry");
					this.OncurrencyCodeCountryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_languageCountry", DbType="NVarChar(50)")]
		public string languageCountry
		{
			get
			{
				return this._languageCountry;
			}
			set
			{
				if ((this._languageCountry != value))
				{
					this.OnlanguageCountryChanging(value);
					this.SendPropertyChanging();
					this._languageCountry = value;
					this.SendPropertyChanged("languageCountry");
					this.OnlanguageCountryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_flagPicture", DbType="NVarChar(MAX)")]
		public string flagPicture
		{
			get
			{
				return this._flagPicture;
			}
			set
			{
				if ((this._flagPicture != value))
				{
					this.OnflagPictureChanging(value);
					this.SendPropertyChanging();
					this._flagPicture = value;
					this.SendPropertyChanged("flagPicture");
					this.OnflagPictureChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dtCreated", DbType="DateTime")]
		public System.Nullable<System.DateTime> dtCreated
		{
			get
			{
				return this._dtCreated;
			}
			set
			{
				if ((this._dtCreated != value))
				{
					this.OndtCreatedChanging(value);
					this.SendPropertyChanging();
					this._dtCreated = value;
					this.SendPropertyChanged("dtCreated");
					this.OndtCreatedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dtModified", DbType="DateTime")]
		public System.Nullable<System.DateTime> dtModified
		{
			get
			{
				return this._dtModified;
			}
			set
			{
				if ((this._dtModified != value))
				{
					this.OndtModifiedChanging(value);
					this.SendPropertyChanging();
					this._dtModified = value;
					this.SendPropertyChanged("dtModified");
					this.OndtModifiedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userModified", DbType="Int")]
		public System.Nullable<int> userModified
		{
			get
			{
				return this._userModified;
			}
			set
			{
				if ((this._userModified != value))
				{
					this.OnuserModifiedChanging(value);
					this.SendPropertyChanging();
					this._userModified = value;
					this.SendPropertyChanged("userModified");
					this.OnuserModifiedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userCreated", DbType="Int")]
		public System.Nullable<int> userCreated
		{
			get
			{
				return this._userCreated;
			}
			set
			{
				if ((this._userCreated != value))
				{
					this.OnuserCreatedChanging(value);
					this.SendPropertyChanging();
					this._userCreated = value;
					this.SendPropertyChanged("userCreated");
					this.OnuserCreatedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nacionality", DbType="NVarChar(50)")]
		public string nacionality
		{
			get
			{
				return this._nacionality;
			}
			set
			{
				if ((this._nacionality != value))
				{
					this.OnnacionalityChanging(value);
					this.SendPropertyChanging();
					this._nacionality = value;
					this.SendPropertyChanged("nacionality");
					this.OnnacionalityChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_provision", DbType="NVarChar(6)")]
		public string provision
		{
			get
			{
				return this._provision;
			}
			set
			{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_premie", DbType="NVarChar(6)")]
		public string premie
		{
			get
			{
				return this._premie;
			}
			set
			{
				if ((this._premie != value))
				{
					this.OnpremieChanging(value);
					this.SendPropertyChanging();
					this._premie = value;
					this.SendPropertyChanged("premie");
					this.OnpremieChanged();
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Labels")]
	public partial class Label : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _idLabel;
		
		private string _nameLabel;
		
		private int _idMenu;
		
		private System.Nullable<int> _id;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnidLabelChanging(int value);
    partial void OnidLabelChanged();
    partial void OnnameLabelChanging(string value);
    partial void OnnameLabelChanged();
    partial void OnidMenuChanging(int value);
    partial void OnidMenuChanged();
    partial void OnidChanging(System.Nullable<int> value);
    partial void OnidChanged();
    #endregion
		
		public Label()
		{
			OnCreated();
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nameLabel", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string nameLabel
		{
			get
			{
				return this._nameLabel;
			}
			set
			{
				if ((this._nameLabel != value))
				{
					this.OnnameLabelChanging(value);
					this.SendPropertyChanging();
					this._nameLabel = value;
					this.SendPropertyChanged("nameLabel");
					this.OnnameLabelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idMenu", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int idMenu
		{
			get
			{
				return this._idMenu;
			}
			set
			{
				if ((this._idMenu != value))
				{
					this.OnidMenuChanging(value);
					this.SendPropertyChanging();
					this._idMenu = value;
					this.SendPropertyChanged("idMenu");
					this.OnidMenuChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", DbType="Int")]
		public System.Nullable<int> id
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
#pragma warning restore 1591
