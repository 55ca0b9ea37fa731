/*
 * Maps one row of the dbo.WebReservations table to a LINQ to SQL entity, with one public property
 * per column. The columns cover passport, personal, address, billing, contact and holiday data,
 * plus three bit flags, a status number, a GUID, a note and a creation time. Each property reads
 * and writes the private field named in its Storage setting. Every setter runs in the same order:
 * return if the value is unchanged, raise PropertyChanging, assign the field, then raise
 * PropertyChanged with the property's name. A DataContext that tracks this entity relies on that
 * order.
 */
namespace JalmeRel.Data
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System;
    using System.ComponentModel;
    
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.WebReservations")]
    public class WebReservation : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// One shared instance whose property name is String.Empty, passed by every setter through
        /// SendPropertyChanging. Listeners learn that this entity is about to change but not which
        /// property, which is enough for LINQ to SQL to take its snapshot of original values.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Backing store for the identity key; it stays 0 on a new object until an insert makes
        /// LINQ to SQL write the generated value here.
        /// </summary>
        private int _id;
        
        private string _Label;
        
        private string _LastNamePassport;
        
        private string _NamePassport;
        
        private string _CountryPassport;
        
        private string _BirthPlacePassport;
        
        private string _IssuePlacePassport;
        
        private string _FirstName;
        
        private string _Initials;
        
        private string _Midname;
        
        private string _Maidenname;
        
        private string _Gender;
        
        private string _AddressStreetName;
        
        private string _AddressHouseNr;
        
        private string _AddressZipCode;
        
        private string _AddressExtension;
        
        private string _AddressCity;
        
        private string _AddressCountry;
        
        private string _PhoneNumber;
        
        private string _PhoneMobileNumber;
        
        private string _Email;
        
        private System.Nullable<System.DateTime> _DateOfBirth;
        
        private string _numberPassoirt;
        
        private string _IBAN;
        
        private string _OwnerIBAN;
        
        private string _PhonenumberEmergencyDay;
        
        private System.Nullable<System.DateTime> _dtPassportIssues;
        
        private System.Nullable<System.DateTime> _dtPassportValid;
        
        private string _PhonenumberEmergencyNight;
        
        private string _BillingFirstName;
        
        private string _BillingCompanyName;
        
        private string _BillingMidName;
        
        private string _BillingLastName;
        
        private string _BillingAddressStreetName;
        
        private string _BillingAddressHouseNr;
        
        private string _BillingZipCode;
        
        private string _BillingAddressExtension;
        
        private string _BillingCity;
        
        private string _BillingCountry;
        
        private string _BillingEmail;
        
        private string _BillingTel;
        
        private string _BillingReceiveInvoice;
        
        private string _BillingReciveTravelpapers;
        
        private string _ContactName;
        
        private string _ContactTel;
        
        private string _ContactEmail;
        
        private string _ContactEmailQuestionForm;
        
        private string _HolidayFirstName;
        
        private string _HolidayMidName;
        
        private string _HolidayLastName;
        
        private string _HolidayCity;
        
        private string _HolidayTravelinsurance;
        
        private string _HolidayPolisNumber;
        
        /// <summary>
        /// The three bool? fields below are tri-state: null, false and true are distinct values, so
        /// a setter treats a switch from null to false as a change.
        /// </summary>
        private System.Nullable<bool> _MedicalProcessed;
        
        private System.Nullable<int> _Status;
        
        private System.Nullable<bool> _EmailSent;
        
        private System.Nullable<bool> _CredentialsSent;
        
        private System.Nullable<System.Guid> _GuidID;
        
        private string _NoteText;
        
        private System.Nullable<System.DateTime> _dtCreated;
        
        /// <summary>
        /// Parameterless constructor used when LINQ to SQL builds objects from rows; all fields
        /// keep their defaults (strings and nullables null, id 0), and no change events are raised.
        /// </summary>
        public WebReservation()
        {
        }
        
        /// <summary>
        /// The only key column. IDENTITY with IsDbGenerated means the database picks the value on
        /// insert, and AutoSync.OnInsert reads it back into _id through Storage, bypassing this
        /// setter. After SubmitChanges a new object therefore carries its row's id without raising
        /// events.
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
                // Guard against writing the same value: assigning the current value raises neither
                // event, so the write does not by itself mark the entity as modified.
                if ((this._id != value))
                {
                    // PropertyChanging must fire before the field is overwritten, because a
                    // tracking DataContext copies the entity's original values at that moment.
                    // Raised after the assignment, the copy would capture the new value as the
                    // original.
                    this.SendPropertyChanging();
                    this._id = value;
                    // The string must match the property name exactly. It is a literal, so
                    // renaming the property means changing it too, or listeners will look for a
                    // name that no longer exists.
                    this.SendPropertyChanged("id");
                }
            }
        }
        
        /// <summary>
        /// Nullable NVarChar(255) column. The setter does not check the length against the 255
        /// declared in DbType, and this holds for every NVarChar(255) property below.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Label", DbType="NVarChar(255)")]
        public string Label
        {
            get
            {
                return this._Label;
            }
            set
            {
                // String != compares by value and ordinally, so a change in case counts as a
                // change, and replacing null with "" fires both events even though both may look
                // blank.
                if ((this._Label != value))
                {
                    this.SendPropertyChanging();
                    this._Label = value;
                    this.SendPropertyChanged("Label");
                }
            }
        }
        
        /// <summary>
        /// First of five passport text columns. Like every string column here, its DbType has no
        /// NOT NULL, so null is a legal stored value and the default for new objects.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastNamePassport", DbType="NVarChar(255)")]
        public string LastNamePassport
        {
            get
            {
                return this._LastNamePassport;
            }
            set
            {
                if ((this._LastNamePassport != value))
                {
                    this.SendPropertyChanging();
                    this._LastNamePassport = value;
                    this.SendPropertyChanged("LastNamePassport");
                }
            }
        }
        
        /// <summary>
        /// Raises PropertyChanged with "NamePassport" only after the field holds the new value, so
        /// a handler reading NamePassport already sees the update.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NamePassport", DbType="NVarChar(255)")]
        public string NamePassport
        {
            get
            {
                return this._NamePassport;
            }
            set
            {
                if ((this._NamePassport != value))
                {
                    this.SendPropertyChanging();
                    this._NamePassport = value;
                    this.SendPropertyChanged("NamePassport");
                }
            }
        }
        
        /// <summary>
        /// Free text; this setter checks neither format nor length, so a value over 255 characters
        /// exceeds the declared column size.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountryPassport", DbType="NVarChar(255)")]
        public string CountryPassport
        {
            get
            {
                return this._CountryPassport;
            }
            set
            {
                if ((this._CountryPassport != value))
                {
                    this.SendPropertyChanging();
                    this._CountryPassport = value;
                    this.SendPropertyChanged("CountryPassport");
                }
            }
        }
        
        /// <summary>
        /// Mapped by Storage to _BirthPlacePassport, so rows loaded from the database fill that
        /// field directly and raise no events for this property.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BirthPlacePassport", DbType="NVarChar(255)")]
        public string BirthPlacePassport
        {
            get
            {
                return this._BirthPlacePassport;
            }
            set
            {
                if ((this._BirthPlacePassport != value))
                {
                    this.SendPropertyChanging();
                    this._BirthPlacePassport = value;
                    this.SendPropertyChanged("BirthPlacePassport");
                }
            }
        }
        
        /// <summary>
        /// Independent of the other passport columns: nothing here requires them to be filled
        /// together, so any subset may be null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IssuePlacePassport", DbType="NVarChar(255)")]
        public string IssuePlacePassport
        {
            get
            {
                return this._IssuePlacePassport;
            }
            set
            {
                if ((this._IssuePlacePassport != value))
                {
                    this.SendPropertyChanging();
                    this._IssuePlacePassport = value;
                    this.SendPropertyChanged("IssuePlacePassport");
                }
            }
        }
        
        /// <summary>
        /// Starts the personal name group. FirstName, Initials, Midname and Maidenname are separate
        /// columns, and no code derives one from another; setting FirstName, for example, leaves
        /// Initials unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstName", DbType="NVarChar(255)")]
        public string FirstName
        {
            get
            {
                return this._FirstName;
            }
            set
            {
                if ((this._FirstName != value))
                {
                    this.SendPropertyChanging();
                    this._FirstName = value;
                    this.SendPropertyChanged("FirstName");
                }
            }
        }
        
        /// <summary>
        /// Stored exactly as given, with no trimming or reformatting, so "A.B." and "AB" are
        /// different values and switching between them counts as a change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Initials", DbType="NVarChar(255)")]
        public string Initials
        {
            get
            {
                return this._Initials;
            }
            set
            {
                if ((this._Initials != value))
                {
                    this.SendPropertyChanging();
                    this._Initials = value;
                    this.SendPropertyChanged("Initials");
                }
            }
        }
        
        /// <summary>
        /// Empty string and null are distinct: clearing to "" stores an empty NVarChar value, while
        /// null stores a database NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Midname", DbType="NVarChar(255)")]
        public string Midname
        {
            get
            {
                return this._Midname;
            }
            set
            {
                if ((this._Midname != value))
                {
                    this.SendPropertyChanging();
                    this._Midname = value;
                    this.SendPropertyChanged("Midname");
                }
            }
        }
        
        /// <summary>
        /// Only the equality guard decides whether events fire, so writing the same text twice
        /// raises them once.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Maidenname", DbType="NVarChar(255)")]
        public string Maidenname
        {
            get
            {
                return this._Maidenname;
            }
            set
            {
                if ((this._Maidenname != value))
                {
                    this.SendPropertyChanging();
                    this._Maidenname = value;
                    this.SendPropertyChanged("Maidenname");
                }
            }
        }
        
        /// <summary>
        /// Kept as text up to 255 characters rather than as a code or enum; this class accepts any
        /// string.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Gender", DbType="NVarChar(255)")]
        public string Gender
        {
            get
            {
                return this._Gender;
            }
            set
            {
                if ((this._Gender != value))
                {
                    this.SendPropertyChanging();
                    this._Gender = value;
                    this.SendPropertyChanged("Gender");
                }
            }
        }
        
        /// <summary>
        /// First of six home address columns (street, house number, zip, extension, city, country),
        /// each set and tracked on its own.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressStreetName", DbType="NVarChar(255)")]
        public string AddressStreetName
        {
            get
            {
                return this._AddressStreetName;
            }
            set
            {
                if ((this._AddressStreetName != value))
                {
                    this.SendPropertyChanging();
                    this._AddressStreetName = value;
                    this.SendPropertyChanged("AddressStreetName");
                }
            }
        }
        
        /// <summary>
        /// House number is a string column, so values such as "12a" fit, and no numeric parsing
        /// happens here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressHouseNr", DbType="NVarChar(255)")]
        public string AddressHouseNr
        {
            get
            {
                return this._AddressHouseNr;
            }
            set
            {
                if ((this._AddressHouseNr != value))
                {
                    this.SendPropertyChanging();
                    this._AddressHouseNr = value;
                    this.SendPropertyChanged("AddressHouseNr");
                }
            }
        }
        
        /// <summary>
        /// Zip code is also text: spaces and letters are kept as typed, and case differences
        /// register as changes because the comparison is ordinal.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressZipCode", DbType="NVarChar(255)")]
        public string AddressZipCode
        {
            get
            {
                return this._AddressZipCode;
            }
            set
            {
                if ((this._AddressZipCode != value))
                {
                    this.SendPropertyChanging();
                    this._AddressZipCode = value;
                    this.SendPropertyChanged("AddressZipCode");
                }
            }
        }
        
        /// <summary>
        /// Same NVarChar(255) shape as the other address parts; null means no value is stored.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressExtension", DbType="NVarChar(255)")]
        public string AddressExtension
        {
            get
            {
                return this._AddressExtension;
            }
            set
            {
                if ((this._AddressExtension != value))
                {
                    this.SendPropertyChanging();
                    this._AddressExtension = value;
                    this.SendPropertyChanged("AddressExtension");
                }
            }
        }
        
        /// <summary>
        /// Each address column raises its own PropertyChanged, so updating a whole address fires
        /// one pair of events per column whose value differs.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressCity", DbType="NVarChar(255)")]
        public string AddressCity
        {
            get
            {
                return this._AddressCity;
            }
            set
            {
                if ((this._AddressCity != value))
                {
                    this.SendPropertyChanging();
                    this._AddressCity = value;
                    this.SendPropertyChanged("AddressCity");
                }
            }
        }
        
        /// <summary>
        /// Country is free text, and nothing here ties it to CountryPassport or BillingCountry.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressCountry", DbType="NVarChar(255)")]
        public string AddressCountry
        {
            get
            {
                return this._AddressCountry;
            }
            set
            {
                if ((this._AddressCountry != value))
                {
                    this.SendPropertyChanging();
                    this._AddressCountry = value;
                    this.SendPropertyChanged("AddressCountry");
                }
            }
        }
        
        /// <summary>
        /// Phone numbers are strings, so leading zeros and a plus sign are kept as entered.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhoneNumber", DbType="NVarChar(255)")]
        public string PhoneNumber
        {
            get
            {
                return this._PhoneNumber;
            }
            set
            {
                if ((this._PhoneNumber != value))
                {
                    this.SendPropertyChanging();
                    this._PhoneNumber = value;
                    this.SendPropertyChanged("PhoneNumber");
                }
            }
        }
        
        /// <summary>
        /// Mobile and fixed phone are separate columns; setting one never touches the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhoneMobileNumber", DbType="NVarChar(255)")]
        public string PhoneMobileNumber
        {
            get
            {
                return this._PhoneMobileNumber;
            }
            set
            {
                if ((this._PhoneMobileNumber != value))
                {
                    this.SendPropertyChanging();
                    this._PhoneMobileNumber = value;
                    this.SendPropertyChanged("PhoneMobileNumber");
                }
            }
        }
        
        /// <summary>
        /// This setter does no email format check; any string is accepted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="NVarChar(255)")]
        public string Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                if ((this._Email != value))
                {
                    this.SendPropertyChanging();
                    this._Email = value;
                    this.SendPropertyChanged("Email");
                }
            }
        }
        
        /// <summary>
        /// The Date DbType stores the calendar day only, so a DateTime carrying a time of day loses
        /// that part once saved and reloaded.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateOfBirth", DbType="Date")]
        public System.Nullable<System.DateTime> DateOfBirth
        {
            get
            {
                return this._DateOfBirth;
            }
            set
            {
                // Lifted != on DateTime?: two nulls compare equal and raise nothing, while null
                // against a date counts as a change. Two dates compare by ticks alone, so the same
                // instant with a different Kind raises no events.
                if ((this._DateOfBirth != value))
                {
                    this.SendPropertyChanging();
                    this._DateOfBirth = value;
                    this.SendPropertyChanged("DateOfBirth");
                }
            }
        }
        
        /// <summary>
        /// String column named numberPassoirt in both the property and Storage; code and queries
        /// must use this exact spelling to reach it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_numberPassoirt", DbType="NVarChar(255)")]
        public string numberPassoirt
        {
            get
            {
                return this._numberPassoirt;
            }
            set
            {
                if ((this._numberPassoirt != value))
                {
                    this.SendPropertyChanging();
                    this._numberPassoirt = value;
                    this.SendPropertyChanged("numberPassoirt");
                }
            }
        }
        
        /// <summary>
        /// Stored as entered text up to 255 characters; this class applies no checksum or
        /// formatting.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IBAN", DbType="NVarChar(255)")]
        public string IBAN
        {
            get
            {
                return this._IBAN;
            }
            set
            {
                if ((this._IBAN != value))
                {
                    this.SendPropertyChanging();
                    this._IBAN = value;
                    this.SendPropertyChanged("IBAN");
                }
            }
        }
        
        /// <summary>
        /// A separate column from IBAN and not filled from it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OwnerIBAN", DbType="NVarChar(255)")]
        public string OwnerIBAN
        {
            get
            {
                return this._OwnerIBAN;
            }
            set
            {
                if ((this._OwnerIBAN != value))
                {
                    this.SendPropertyChanging();
                    this._OwnerIBAN = value;
                    this.SendPropertyChanged("OwnerIBAN");
                }
            }
        }
        
        /// <summary>
        /// First of two emergency phone columns, day and night, each an independent NVarChar(255).
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhonenumberEmergencyDay", DbType="NVarChar(255)")]
        public string PhonenumberEmergencyDay
        {
            get
            {
                return this._PhonenumberEmergencyDay;
            }
            set
            {
                if ((this._PhonenumberEmergencyDay != value))
                {
                    this.SendPropertyChanging();
                    this._PhonenumberEmergencyDay = value;
                    this.SendPropertyChanged("PhonenumberEmergencyDay");
                }
            }
        }
        
        /// <summary>
        /// Another Date column: only the day survives storage, and null means no value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dtPassportIssues", DbType="Date")]
        public System.Nullable<System.DateTime> dtPassportIssues
        {
            get
            {
                return this._dtPassportIssues;
            }
            set
            {
                // Because the comparison is on DateTime?, setting the same date again does
                // nothing, while setting null over a present date raises both events.
                if ((this._dtPassportIssues != value))
                {
                    this.SendPropertyChanging();
                    this._dtPassportIssues = value;
                    this.SendPropertyChanged("dtPassportIssues");
                }
            }
        }
        
        /// <summary>
        /// Date-only like dtPassportIssues; nothing here checks how the two dates relate.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dtPassportValid", DbType="Date")]
        public System.Nullable<System.DateTime> dtPassportValid
        {
            get
            {
                return this._dtPassportValid;
            }
            set
            {
                if ((this._dtPassportValid != value))
                {
                    this.SendPropertyChanging();
                    this._dtPassportValid = value;
                    this.SendPropertyChanged("dtPassportValid");
                }
            }
        }
        
        /// <summary>
        /// Night counterpart of PhonenumberEmergencyDay; no value is copied between the two.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhonenumberEmergencyNight", DbType="NVarChar(255)")]
        public string PhonenumberEmergencyNight
        {
            get
            {
                return this._PhonenumberEmergencyNight;
            }
            set
            {
                if ((this._PhonenumberEmergencyNight != value))
                {
                    this.SendPropertyChanging();
                    this._PhonenumberEmergencyNight = value;
                    this.SendPropertyChanged("PhonenumberEmergencyNight");
                }
            }
        }
        
        /// <summary>
        /// Begins the billing group, a second name-and-address set stored beside the personal one;
        /// none of it is derived from the personal columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillingFirstName", DbType="NVarChar(255)")]
        public string BillingFirstName
        {
            get
            {
                return this._BillingFirstName;
            }
            set
            {
                if ((this._BillingFirstName != value))
                {
                    this.SendPropertyChanging();
                    this._BillingFirstName = value;
                    this.SendPropertyChanged("BillingFirstName");
                }
            }
        }
        
        /// <summary>
        /// Company name is a column of its own, independent of the billing person name columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillingCompanyName", DbType="NVarChar(255)")]
        public string BillingCompanyName
        {
            get
            {
                return this._BillingCompanyName;
            }
            set
            {
                if ((this._BillingCompanyName != value))
                {
                    this.SendPropertyChanging();
                    this._BillingCompanyName = value;
                    this.SendPropertyChanged("BillingCompanyName");
                }
            }
        }
        
        /// <summary>
        /// PropertyChanged here carries "BillingMidName", a literal that must stay equal to the
        /// property name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillingMidName", DbType="NVarChar(255)")]
        public string BillingMidName
        {
            get
            {
                return this._BillingMidName;
            }
            set
            {
                if ((this._BillingMidName != value))
                {
                    this.SendPropertyChanging();
                    this._BillingMidName = value;
                    this.SendPropertyChanged("BillingMidName");
                }
            }
        }
        
        /// <summary>
        /// May be null even when other billing columns are set, since nothing here enforces a
        /// complete billing record.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillingLastName", DbType="NVarChar(255)")]
        public string BillingLastName
        {
            get
            {
                return this._BillingLastName;
            }
            set
            {
                if ((this._BillingLastName != value))
                {
                    this.SendPropertyChanging();
                    this._BillingLastName = value;
                    this.SendPropertyChanged("BillingLastName");
                }
            }
        }
        
        /// <summary>
        /// Parallels AddressStreetName but is stored and tracked separately.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillingAddressStreetName", DbType="NVarChar(255)")]
        public string BillingAddressStreetName
        {
            get
            {
                return this._BillingAddressStreetName;
            }
            set
            {
                if ((this._BillingAddressStreetName != value))
                {
                    this.SendPropertyChanging();
                    this._BillingAddressStreetName = value;
                    this.SendPropertyChanged("BillingAddressStreetName");
                }
            }
        }
        
        /// <summary>
        /// Text house number, as in the personal address.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillingAddressHouseNr", DbType="NVarChar(255)")]
        public string BillingAddressHouseNr
        {
            get
            {
                return this._BillingAddressHouseNr;
            }
            set
            {
                if ((this._BillingAddressHouseNr != value))
                {
                    this.SendPropertyChanging();
                    this._BillingAddressHouseNr = value;
                    this.SendPropertyChanged("BillingAddressHouseNr");
                }
            }
        }
        
        /// <summary>
        /// Named BillingZipCode, without the Address prefix that two other billing address columns
        /// use; code must use this exact name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillingZipCode", DbType="NVarChar(255)")]
        public string BillingZipCode
        {
            get
            {
                return this._BillingZipCode;
            }
            set
            {
                if ((this._BillingZipCode != value))
                {
                    this.SendPropertyChanging();
                    this._BillingZipCode = value;
                    this.SendPropertyChanged("BillingZipCode");
                }
            }
        }
        
        /// <summary>
        /// NVarChar(255) with null allowed, like its personal counterpart AddressExtension.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillingAddressExtension", DbType="NVarChar(255)")]
        public string BillingAddressExtension
        {
            get
            {
                return this._BillingAddressExtension;
            }
            set
            {
                if ((this._BillingAddressExtension != value))
                {
                    this.SendPropertyChanging();
                    this._BillingAddressExtension = value;
                    this.SendPropertyChanged("BillingAddressExtension");
                }
            }
        }
        
        /// <summary>
        /// A change raises one event pair, and only when the new text differs ordinally from the
        /// old.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillingCity", DbType="NVarChar(255)")]
        public string BillingCity
        {
            get
            {
                return this._BillingCity;
            }
            set
            {
                if ((this._BillingCity != value))
                {
                    this.SendPropertyChanging();
                    this._BillingCity = value;
                    this.SendPropertyChanged("BillingCity");
                }
            }
        }
        
        /// <summary>
        /// Free text, not linked to AddressCountry.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillingCountry", DbType="NVarChar(255)")]
        public string BillingCountry
        {
            get
            {
                return this._BillingCountry;
            }
            set
            {
                if ((this._BillingCountry != value))
                {
                    this.SendPropertyChanging();
                    this._BillingCountry = value;
                    this.SendPropertyChanged("BillingCountry");
                }
            }
        }
        
        /// <summary>
        /// A column separate from Email and ContactEmail; setting one leaves the others as they
        /// are.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillingEmail", DbType="NVarChar(255)")]
        public string BillingEmail
        {
            get
            {
                return this._BillingEmail;
            }
            set
            {
                if ((this._BillingEmail != value))
                {
                    this.SendPropertyChanging();
                    this._BillingEmail = value;
                    this.SendPropertyChanged("BillingEmail");
                }
            }
        }
        
        /// <summary>
        /// The billing phone is kept as text, so formatting characters stay as entered.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillingTel", DbType="NVarChar(255)")]
        public string BillingTel
        {
            get
            {
                return this._BillingTel;
            }
            set
            {
                if ((this._BillingTel != value))
                {
                    this.SendPropertyChanging();
                    this._BillingTel = value;
                    this.SendPropertyChanged("BillingTel");
                }
            }
        }
        
        /// <summary>
        /// Typed as a string column, not Bit, so whatever text callers use is stored verbatim; no
        /// conversion to bool happens here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillingReceiveInvoice", DbType="NVarChar(255)")]
        public string BillingReceiveInvoice
        {
            get
            {
                return this._BillingReceiveInvoice;
            }
            set
            {
                if ((this._BillingReceiveInvoice != value))
                {
                    this.SendPropertyChanging();
                    this._BillingReceiveInvoice = value;
                    this.SendPropertyChanged("BillingReceiveInvoice");
                }
            }
        }
        
        /// <summary>
        /// Also a string rather than a Bit; this class does not constrain which values it holds.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillingReciveTravelpapers", DbType="NVarChar(255)")]
        public string BillingReciveTravelpapers
        {
            get
            {
                return this._BillingReciveTravelpapers;
            }
            set
            {
                if ((this._BillingReciveTravelpapers != value))
                {
                    this.SendPropertyChanging();
                    this._BillingReciveTravelpapers = value;
                    this.SendPropertyChanged("BillingReciveTravelpapers");
                }
            }
        }
        
        /// <summary>
        /// Start of the contact group of four string columns, all independent of the personal and
        /// billing data.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactName", DbType="NVarChar(255)")]
        public string ContactName
        {
            get
            {
                return this._ContactName;
            }
            set
            {
                if ((this._ContactName != value))
                {
                    this.SendPropertyChanging();
                    this._ContactName = value;
                    this.SendPropertyChanged("ContactName");
                }
            }
        }
        
        /// <summary>
        /// Contact phone as free text up to the declared 255 characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactTel", DbType="NVarChar(255)")]
        public string ContactTel
        {
            get
            {
                return this._ContactTel;
            }
            set
            {
                if ((this._ContactTel != value))
                {
                    this.SendPropertyChanging();
                    this._ContactTel = value;
                    this.SendPropertyChanged("ContactTel");
                }
            }
        }
        
        /// <summary>
        /// Contact email column, distinct from Email, BillingEmail and ContactEmailQuestionForm.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactEmail", DbType="NVarChar(255)")]
        public string ContactEmail
        {
            get
            {
                return this._ContactEmail;
            }
            set
            {
                if ((this._ContactEmail != value))
                {
                    this.SendPropertyChanging();
                    this._ContactEmail = value;
                    this.SendPropertyChanged("ContactEmail");
                }
            }
        }
        
        /// <summary>
        /// A fourth email-like column; the setter treats it like any other string, with ordinal
        /// comparison and no format check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactEmailQuestionForm", DbType="NVarChar(255)")]
        public string ContactEmailQuestionForm
        {
            get
            {
                return this._ContactEmailQuestionForm;
            }
            set
            {
                if ((this._ContactEmailQuestionForm != value))
                {
                    this.SendPropertyChanging();
                    this._ContactEmailQuestionForm = value;
                    this.SendPropertyChanged("ContactEmailQuestionForm");
                }
            }
        }
        
        /// <summary>
        /// Holiday group: a third set of name columns stored apart from the passport, personal and
        /// billing names.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HolidayFirstName", DbType="NVarChar(255)")]
        public string HolidayFirstName
        {
            get
            {
                return this._HolidayFirstName;
            }
            set
            {
                if ((this._HolidayFirstName != value))
                {
                    this.SendPropertyChanging();
                    this._HolidayFirstName = value;
                    this.SendPropertyChanged("HolidayFirstName");
                }
            }
        }
        
        /// <summary>
        /// Middle name for the holiday group; null and "" remain distinct values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HolidayMidName", DbType="NVarChar(255)")]
        public string HolidayMidName
        {
            get
            {
                return this._HolidayMidName;
            }
            set
            {
                if ((this._HolidayMidName != value))
                {
                    this.SendPropertyChanging();
                    this._HolidayMidName = value;
                    this.SendPropertyChanged("HolidayMidName");
                }
            }
        }
        
        /// <summary>
        /// Tracked separately from LastNamePassport and BillingLastName even when the same person
        /// is meant.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HolidayLastName", DbType="NVarChar(255)")]
        public string HolidayLastName
        {
            get
            {
                return this._HolidayLastName;
            }
            set
            {
                if ((this._HolidayLastName != value))
                {
                    this.SendPropertyChanging();
                    this._HolidayLastName = value;
                    this.SendPropertyChanged("HolidayLastName");
                }
            }
        }
        
        /// <summary>
        /// City as free text; nothing links it to AddressCity or BillingCity.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HolidayCity", DbType="NVarChar(255)")]
        public string HolidayCity
        {
            get
            {
                return this._HolidayCity;
            }
            set
            {
                if ((this._HolidayCity != value))
                {
                    this.SendPropertyChanging();
                    this._HolidayCity = value;
                    this.SendPropertyChanged("HolidayCity");
                }
            }
        }
        
        /// <summary>
        /// Stored as text, not Bit, so any string value is kept as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HolidayTravelinsurance", DbType="NVarChar(255)")]
        public string HolidayTravelinsurance
        {
            get
            {
                return this._HolidayTravelinsurance;
            }
            set
            {
                if ((this._HolidayTravelinsurance != value))
                {
                    this.SendPropertyChanging();
                    this._HolidayTravelinsurance = value;
                    this.SendPropertyChanged("HolidayTravelinsurance");
                }
            }
        }
        
        /// <summary>
        /// Text column, so policy numbers with letters, dashes or leading zeros are kept intact.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HolidayPolisNumber", DbType="NVarChar(255)")]
        public string HolidayPolisNumber
        {
            get
            {
                return this._HolidayPolisNumber;
            }
            set
            {
                if ((this._HolidayPolisNumber != value))
                {
                    this.SendPropertyChanging();
                    this._HolidayPolisNumber = value;
                    this.SendPropertyChanged("HolidayPolisNumber");
                }
            }
        }
        
        /// <summary>
        /// First of three Bit columns mapped to bool?; a database NULL loads as null, distinct from
        /// false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MedicalProcessed", DbType="Bit")]
        public System.Nullable<bool> MedicalProcessed
        {
            get
            {
                return this._MedicalProcessed;
            }
            set
            {
                // For example, moving from null to false raises both events, because lifted !=
                // treats null and false as different.
                if ((this._MedicalProcessed != value))
                {
                    this.SendPropertyChanging();
                    this._MedicalProcessed = value;
                    this.SendPropertyChanged("MedicalProcessed");
                }
            }
        }
        
        /// <summary>
        /// Int column with no range rule in this class; any int or null is accepted and stored.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="Int")]
        public System.Nullable<int> Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                // Setting Status from null to 0 counts as a change for the same reason, so both
                // events fire.
                if ((this._Status != value))
                {
                    this.SendPropertyChanging();
                    this._Status = value;
                    this.SendPropertyChanged("Status");
                }
            }
        }
        
        /// <summary>
        /// Bit column as bool?; a new object starts with null, not false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailSent", DbType="Bit")]
        public System.Nullable<bool> EmailSent
        {
            get
            {
                return this._EmailSent;
            }
            set
            {
                if ((this._EmailSent != value))
                {
                    this.SendPropertyChanging();
                    this._EmailSent = value;
                    this.SendPropertyChanged("EmailSent");
                }
            }
        }
        
        /// <summary>
        /// Same tri-state Bit mapping as EmailSent; each flag is set independently.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CredentialsSent", DbType="Bit")]
        public System.Nullable<bool> CredentialsSent
        {
            get
            {
                return this._CredentialsSent;
            }
            set
            {
                if ((this._CredentialsSent != value))
                {
                    this.SendPropertyChanging();
                    this._CredentialsSent = value;
                    this.SendPropertyChanged("CredentialsSent");
                }
            }
        }
        
        /// <summary>
        /// UniqueIdentifier column mapped to Guid?. Unlike id it is neither a key nor
        /// database-generated, so it stays null until a caller sets it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GuidID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> GuidID
        {
            get
            {
                return this._GuidID;
            }
            set
            {
                if ((this._GuidID != value))
                {
                    this.SendPropertyChanging();
                    this._GuidID = value;
                    this.SendPropertyChanged("GuidID");
                }
            }
        }
        
        /// <summary>
        /// The only NVarChar(MAX) column, so the note text is not bound by the 255 size of the
        /// other strings.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoteText", DbType="NVarChar(MAX)")]
        public string NoteText
        {
            get
            {
                return this._NoteText;
            }
            set
            {
                if ((this._NoteText != value))
                {
                    this.SendPropertyChanging();
                    this._NoteText = value;
                    this.SendPropertyChanged("NoteText");
                }
            }
        }
        
        /// <summary>
        /// DateTime keeps both date and time, unlike the three Date columns; nothing in this class
        /// stamps it automatically.
        /// </summary>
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
                    this.SendPropertyChanging();
                    this._dtCreated = value;
                    this.SendPropertyChanged("dtCreated");
                }
            }
        }
        
        /// <summary>
        /// Raised before a property's field changes, always with the shared empty-name args; a
        /// DataContext attaches here to start tracking the entity.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raised after a field changes, carrying the property's name, once per write that actually
        /// changes a value.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Virtual, so a derived class can extend it. With no subscriber it does nothing, and
        /// setters then only assign the field.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // The null test skips the raise when no handler is attached; invoking a null delegate
            // would throw NullReferenceException.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Builds new args on each call because, unlike the changing side, this event carries the
        /// specific name passed by the setter.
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
