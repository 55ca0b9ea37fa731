/*
 * Maps one row of the dbo.ContactPerson table to an object that LINQ to SQL can load, track and
 * write back. Every mapped property is backed by a private field that its Column attribute names
 * as Storage, so the framework reads and writes the field directly while application code goes
 * through the property. Each setter compares the new value with the field, and only on a real
 * change raises PropertyChanging before the assignment and PropertyChanged after it, through the
 * two protected helpers at the end of the class. A change tracker that listens to PropertyChanging
 * can therefore see the old values before they are overwritten.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace JalmeRel.Data
{
    /// <summary>
    /// The Table attribute and the Column attributes below are the whole mapping. A property can be
    /// renamed without touching the database, but changing a Storage string or a DbType changes how
    /// LINQ to SQL reads and writes that column.
    /// </summary>
    [Table(Name = "dbo.ContactPerson")]
    public class ContactPerson : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// Every instance and every property share this one argument object. PropertyChanging is
        /// always raised with an empty property name, so listeners learn that something on the row
        /// is about to change but not which member; reusing the object avoids an allocation on each
        /// set.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Holds the identity key. It stays 0 on a new object until an insert is submitted and the
        /// generated value is copied back, as set up by the attribute on idContPers.
        /// </summary>
        private int _idContPers;
        
        private string _initialsContPers;
        
        private string _firstname;
       
        private string _midname;

        private string _lastname;
        
        private string _maidenname;
        
        /// <summary>
        /// The nullable int fields map to nullable Int columns, so null stands for a database NULL
        /// and is a different value from 0.
        /// </summary>
        private System.Nullable<int> _idTitle;
        
        private System.Nullable<int> _idGender;
        
        private System.Nullable<System.DateTime> _birthdate;
        
        private System.Nullable<System.DateTime> _dtCreated;
        
        private System.Nullable<int> _idUserCreated;
        
        private System.Nullable<System.DateTime> _dtModified;
        
        private System.Nullable<int> _idUserModified;
        
        private System.Nullable<int> _idUserResponsible;
        
        /// <summary>
        /// The bool fields map to Bit NOT NULL columns. On a new object they start as false, so an
        /// insert writes false for any flag that was never set.
        /// </summary>
        private bool _isMaried;
        
        private bool _isActive;
        
        private bool _isDied;
        
        private System.Nullable<System.DateTime> _dtOfDeath;
        
        private bool _isNeedProspect;
        
        private bool _isNeedMail;
        
        /// <summary>
        /// Backs an NVarChar(MAX) column, so unlike the other string fields its column declares no
        /// length limit.
        /// </summary>
        private string _imageContPers;
        
        private string _identBSN;
        
        private bool _isPayInvoice;
        
        private bool _isSharePicture;
        
        private bool _isPaperByMail;
        
        private bool _isContactPerson;
        
        private System.Nullable<int> _idClient;
        
        private System.Nullable<int> _livesIn;
        
        private System.Nullable<int> _idCpFunction;
        
        private bool _isRequestBrochure;
        
        private System.Nullable<int> _idReasonIn;
        
        private System.Nullable<int> _idReasonOut;
        
        private string _volProfession;
        
        /// <summary>
        /// Nullable, so "no count" (null) and a count of 0 are separate values, and changing null
        /// to 0 raises the change events.
        /// </summary>
        private System.Nullable<int> _oldTripCount;
        
        private string _travelInsurance;
        
        private string _polisNumber;
        
        private string _alarmNumber;
        
        private System.Nullable<int> _idContPersBookingTo;

        private System.Nullable<System.DateTime> _dtOfActive;

        /// <summary>
        /// Leaves every field at its default: ints 0, nullable values and strings null, flags
        /// false. Nothing else is initialised, so the key stays 0 until the database assigns one.
        /// </summary>
        public ContactPerson()
        {
        }


        /// <summary>
        /// IsDbGenerated and the IDENTITY DbType mean the database supplies the key on insert.
        /// AutoSync.OnInsert makes LINQ to SQL copy the generated value back into _idContPers after
        /// the insert is submitted, so the property holds the real key only after that.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idContPers", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int idContPers
        {
            get
            {
                return this._idContPers;
            }
            set
            {
                // Because of this guard, assigning the value the field already holds raises no
                // events. Setting 5 when the field holds 5 does nothing, so listeners and the
                // change tracker see only real changes.
                if ((this._idContPers != value))
                {
                    // PropertyChanging must come before the assignment so a listener can still
                    // read the old value. If it were raised afterwards, a tracker copying values
                    // at that moment would record the new value as the original.
                    this.SendPropertyChanging();
                    this._idContPers = value;
                    // The name passed here must match the property name exactly, because
                    // PropertyChanged listeners such as data bindings use it to pick the member to
                    // refresh.
                    this.SendPropertyChanged("idContPers");
                }
            }
        }

        /// <summary>
        /// The NVarChar length in DbType is not checked by the setter, which takes a string of any
        /// length. Only the column definition limits the value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_initialsContPers", DbType="NVarChar(30)")]
        public string initialsContPers
        {
            get
            {
                return this._initialsContPers;
            }
            set
            {
                // On strings, != compares contents rather than references, so an equal string
                // built elsewhere raises no events. Null and an empty string count as different,
                // so changing null to "" does raise them.
                if ((this._initialsContPers != value))
                {
                    this.SendPropertyChanging();
                    this._initialsContPers = value;
                    this.SendPropertyChanged("initialsContPers");
                }
            }
        }
        
        /// <summary>
        /// This column is declared narrower than the other name columns (20 against 30), and
        /// nothing in the property shortens or checks the value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_firstname", DbType="NVarChar(20)")]
        public string firstname
        {
            get
            {
                return this._firstname;
            }
            set
            {
                // Same guard, change-event and assignment sequence as every other setter; the name
                // passed to SendPropertyChanged is the only part that differs per property.
                if ((this._firstname != value))
                {
                    this.SendPropertyChanging();
                    this._firstname = value;
                    this.SendPropertyChanged("firstname");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_midname", DbType="NVarChar(8)")]
        public string midname
        {
            get
            {
                return this._midname;
            }
            set
            {
                if ((this._midname != value))
                {
                    this.SendPropertyChanging();
                    this._midname = value;
                    this.SendPropertyChanged("midname");
                }
            }
        }
        
        /// <summary>
        /// The property and its backing field are linked only through the Storage string; renaming
        /// _lastname without updating that string breaks the mapping.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lastname", DbType="NVarChar(30)")]
        public string lastname
        {
            get
            {
                return this._lastname;
            }
            set
            {
                if ((this._lastname != value))
                {
                    this.SendPropertyChanging();
                    this._lastname = value;
                    this.SendPropertyChanged("lastname");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_maidenname", DbType="NVarChar(30)")]
        public string maidenname
        {
            get
            {
                return this._maidenname;
            }
            set
            {
                if ((this._maidenname != value))
                {
                    this.SendPropertyChanging();
                    this._maidenname = value;
                    this.SendPropertyChanged("maidenname");
                }
            }
        }
        
        /// <summary>
        /// Nullable id columns such as this one carry only a number; the class declares no
        /// association, so no related object is loaded from it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idTitle", DbType="Int")]
        public System.Nullable<int> idTitle
        {
            get
            {
                return this._idTitle;
            }
            set
            {
                // On Nullable<int>, the != operator is lifted. Null against null counts as equal
                // and raises nothing, while null against 3, or 3 against 4, counts as unequal and
                // runs the change sequence.
                if ((this._idTitle != value))
                {
                    this.SendPropertyChanging();
                    this._idTitle = value;
                    this.SendPropertyChanged("idTitle");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idGender", DbType="Int")]
        public System.Nullable<int> idGender
        {
            get
            {
                return this._idGender;
            }
            set
            {
                if ((this._idGender != value))
                {
                    this.SendPropertyChanging();
                    this._idGender = value;
                    this.SendPropertyChanged("idGender");
                }
            }
        }
        
        /// <summary>
        /// DbType Date declares a date-only column, while the property is a full DateTime, so a
        /// value set here can carry a time of day that the column type does not hold.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_birthdate", DbType="Date")]
        public System.Nullable<System.DateTime> birthdate
        {
            get
            {
                return this._birthdate;
            }
            set
            {
                // DateTime comparison includes the time of day. Two values on the same day at
                // different times are unequal and raise the events, even though the Date column
                // would store the same day for both.
                if ((this._birthdate != value))
                {
                    this.SendPropertyChanging();
                    this._birthdate = value;
                    this.SendPropertyChanged("birthdate");
                }
            }
        }
        
        /// <summary>
        /// Declared as DateTime rather than Date, so unlike birthdate this column keeps the time of
        /// day.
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idUserCreated", DbType="Int")]
        public System.Nullable<int> idUserCreated
        {
            get
            {
                return this._idUserCreated;
            }
            set
            {
                if ((this._idUserCreated != value))
                {
                    this.SendPropertyChanging();
                    this._idUserCreated = value;
                    this.SendPropertyChanged("idUserCreated");
                }
            }
        }
        
        /// <summary>
        /// Nothing in this class updates dtModified or idUserModified when other properties change;
        /// they change only when assigned like any other column.
        /// </summary>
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
                    this.SendPropertyChanging();
                    this._dtModified = value;
                    this.SendPropertyChanged("dtModified");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idUserModified", DbType="Int")]
        public System.Nullable<int> idUserModified
        {
            get
            {
                return this._idUserModified;
            }
            set
            {
                if ((this._idUserModified != value))
                {
                    this.SendPropertyChanging();
                    this._idUserModified = value;
                    this.SendPropertyChanged("idUserModified");
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idUserResponsible", DbType="Int")]
        public System.Nullable<int> idUserResponsible
        {
            get
            {
                return this._idUserResponsible;
            }
            set
            {
                if ((this._idUserResponsible != value))
                {
                    this.SendPropertyChanging();
                    this._idUserResponsible = value;
                    this.SendPropertyChanged("idUserResponsible");
                }
            }
        }
        
        /// <summary>
        /// The spelling isMaried must stay the same in the property, the Storage string and the
        /// name passed to SendPropertyChanged, or listeners receive a name that matches no
        /// property.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isMaried", DbType="Bit NOT NULL")]
        public bool isMaried
        {
            get
            {
                return this._isMaried;
            }
            set
            {
                if ((this._isMaried != value))
                {
                    this.SendPropertyChanging();
                    this._isMaried = value;
                    this.SendPropertyChanged("isMaried");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isActive", DbType="Bit NOT NULL")]
        public bool isActive
        {
            get
            {
                return this._isActive;
            }
            set
            {
                if ((this._isActive != value))
                {
                    this.SendPropertyChanging();
                    this._isActive = value;
                    this.SendPropertyChanged("isActive");
                }
            }
        }
        
        /// <summary>
        /// Nothing in this class links isDied to dtOfDeath. Either can be set without the other,
        /// and each setter raises only its own events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isDied", DbType="Bit NOT NULL")]
        public bool isDied
        {
            get
            {
                return this._isDied;
            }
            set
            {
                if ((this._isDied != value))
                {
                    this.SendPropertyChanging();
                    this._isDied = value;
                    this.SendPropertyChanged("isDied");
                }
            }
        }
        
        /// <summary>
        /// Nullable, so a row can have isDied true with no date, or a date with isDied false; the
        /// class does not reconcile the two.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dtOfDeath", DbType="Date")]
        public System.Nullable<System.DateTime> dtOfDeath
        {
            get
            {
                return this._dtOfDeath;
            }
            set
            {
                if ((this._dtOfDeath != value))
                {
                    this.SendPropertyChanging();
                    this._dtOfDeath = value;
                    this.SendPropertyChanged("dtOfDeath");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isNeedProspect", DbType="Bit NOT NULL")]
        public bool isNeedProspect
        {
            get
            {
                return this._isNeedProspect;
            }
            set
            {
                if ((this._isNeedProspect != value))
                {
                    this.SendPropertyChanging();
                    this._isNeedProspect = value;
                    this.SendPropertyChanged("isNeedProspect");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isNeedMail", DbType="Bit NOT NULL")]
        public bool isNeedMail
        {
            get
            {
                return this._isNeedMail;
            }
            set
            {
                if ((this._isNeedMail != value))
                {
                    this.SendPropertyChanging();
                    this._isNeedMail = value;
                    this.SendPropertyChanged("isNeedMail");
                }
            }
        }
        
        /// <summary>
        /// Every setter here compares by value first. For a large string such as this one, that
        /// means an assignment of equal content compares the full text before it returns without
        /// raising events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imageContPers", DbType="NVarChar(MAX)")]
        public string imageContPers
        {
            get
            {
                return this._imageContPers;
            }
            set
            {
                if ((this._imageContPers != value))
                {
                    this.SendPropertyChanging();
                    this._imageContPers = value;
                    this.SendPropertyChanged("imageContPers");
                }
            }
        }
        
        /// <summary>
        /// The setter does not validate the format or content of this value; any string, including
        /// null, is stored as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_identBSN", DbType="NVarChar(16)")]
        public string identBSN
        {
            get
            {
                return this._identBSN;
            }
            set
            {
                if ((this._identBSN != value))
                {
                    this.SendPropertyChanging();
                    this._identBSN = value;
                    this.SendPropertyChanged("identBSN");
                }
            }
        }
        
        /// <summary>
        /// All Bit NOT NULL flags raise events only when they actually flip. Setting false on a new
        /// object changes nothing, because the field already defaults to false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isPayInvoice", DbType="Bit NOT NULL")]
        public bool isPayInvoice
        {
            get
            {
                return this._isPayInvoice;
            }
            set
            {
                if ((this._isPayInvoice != value))
                {
                    this.SendPropertyChanging();
                    this._isPayInvoice = value;
                    this.SendPropertyChanged("isPayInvoice");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isSharePicture", DbType="Bit NOT NULL")]
        public bool isSharePicture
        {
            get
            {
                return this._isSharePicture;
            }
            set
            {
                if ((this._isSharePicture != value))
                {
                    this.SendPropertyChanging();
                    this._isSharePicture = value;
                    this.SendPropertyChanged("isSharePicture");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isPaperByMail", DbType="Bit NOT NULL")]
        public bool isPaperByMail
        {
            get
            {
                return this._isPaperByMail;
            }
            set
            {
                if ((this._isPaperByMail != value))
                {
                    this.SendPropertyChanging();
                    this._isPaperByMail = value;
                    this.SendPropertyChanged("isPaperByMail");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isContactPerson", DbType="Bit NOT NULL")]
        public bool isContactPerson
        {
            get
            {
                return this._isContactPerson;
            }
            set
            {
                if ((this._isContactPerson != value))
                {
                    this.SendPropertyChanging();
                    this._isContactPerson = value;
                    this.SendPropertyChanged("isContactPerson");
                }
            }
        }
        
        /// <summary>
        /// There is no Association attribute here, so idClient is a plain value: setting it loads
        /// nothing and does not keep any related object in step.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idClient", DbType="Int")]
        public System.Nullable<int> idClient
        {
            get
            {
                return this._idClient;
            }
            set
            {
                if ((this._idClient != value))
                {
                    this.SendPropertyChanging();
                    this._idClient = value;
                    this.SendPropertyChanged("idClient");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_livesIn", DbType="Int")]
        public System.Nullable<int> livesIn
        {
            get
            {
                return this._livesIn;
            }
            set
            {
                if ((this._livesIn != value))
                {
                    this.SendPropertyChanging();
                    this._livesIn = value;
                    this.SendPropertyChanged("livesIn");
                }
            }
        }
        
        /// <summary>
        /// Like the other id fields, this is a plain nullable number; no lookup or check against
        /// another table happens in the setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idCpFunction", DbType="Int")]
        public System.Nullable<int> idCpFunction
        {
            get
            {
                return this._idCpFunction;
            }
            set
            {
                if ((this._idCpFunction != value))
                {
                    this.SendPropertyChanging();
                    this._idCpFunction = value;
                    this.SendPropertyChanged("idCpFunction");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isRequestBrochure", DbType="Bit NOT NULL")]
        public bool isRequestBrochure
        {
            get
            {
                return this._isRequestBrochure;
            }
            set
            {
                if ((this._isRequestBrochure != value))
                {
                    this.SendPropertyChanging();
                    this._isRequestBrochure = value;
                    this.SendPropertyChanged("isRequestBrochure");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idReasonIn", DbType="Int")]
        public System.Nullable<int> idReasonIn
        {
            get
            {
                return this._idReasonIn;
            }
            set
            {
                if ((this._idReasonIn != value))
                {
                    this.SendPropertyChanging();
                    this._idReasonIn = value;
                    this.SendPropertyChanged("idReasonIn");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idReasonOut", DbType="Int")]
        public System.Nullable<int> idReasonOut
        {
            get
            {
                return this._idReasonOut;
            }
            set
            {
                if ((this._idReasonOut != value))
                {
                    this.SendPropertyChanging();
                    this._idReasonOut = value;
                    this.SendPropertyChanged("idReasonOut");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_volProfession", DbType="NVarChar(50)")]
        public string volProfession
        {
            get
            {
                return this._volProfession;
            }
            set
            {
                if ((this._volProfession != value))
                {
                    this.SendPropertyChanging();
                    this._volProfession = value;
                    this.SendPropertyChanged("volProfession");
                }
            }
        }
        
        /// <summary>
        /// The lifted comparison means null to 0 and 0 to null both count as changes and raise the
        /// events, while 0 to 0 and null to null do not.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oldTripCount", DbType="Int")]
        public System.Nullable<int> oldTripCount
        {
            get
            {
                return this._oldTripCount;
            }
            set
            {
                if ((this._oldTripCount != value))
                {
                    this.SendPropertyChanging();
                    this._oldTripCount = value;
                    this.SendPropertyChanged("oldTripCount");
                }
            }
        }
        
        /// <summary>
        /// These three NVarChar(255) columns are independent free-text values; the class applies no
        /// rule that ties one to another.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_travelInsurance", DbType="NVarChar(255)")]
        public string travelInsurance
        {
            get
            {
                return this._travelInsurance;
            }
            set
            {
                if ((this._travelInsurance != value))
                {
                    this.SendPropertyChanging();
                    this._travelInsurance = value;
                    this.SendPropertyChanged("travelInsurance");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_polisNumber", DbType="NVarChar(255)")]
        public string polisNumber
        {
            get
            {
                return this._polisNumber;
            }
            set
            {
                if ((this._polisNumber != value))
                {
                    this.SendPropertyChanging();
                    this._polisNumber = value;
                    this.SendPropertyChanged("polisNumber");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_alarmNumber", DbType="NVarChar(255)")]
        public string alarmNumber
        {
            get
            {
                return this._alarmNumber;
            }
            set
            {
                if ((this._alarmNumber != value))
                {
                    this.SendPropertyChanging();
                    this._alarmNumber = value;
                    this.SendPropertyChanged("alarmNumber");
                }
            }
        }
        
        /// <summary>
        /// Holds another row's key as a plain nullable int. Pointing it at some contact person's
        /// idContPers loads nothing, and nothing stops it from holding this row's own key.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idContPersBookingTo", DbType="Int")]
        public System.Nullable<int> idContPersBookingTo
        {
            get
            {
                return this._idContPersBookingTo;
            }
            set
            {
                if ((this._idContPersBookingTo != value))
                {
                    this.SendPropertyChanging();
                    this._idContPersBookingTo = value;
                    this.SendPropertyChanged("idContPersBookingTo");
                }
            }
        }

        /// <summary>
        /// Mapped like birthdate as a date-only column. It is the last mapped property, and all of
        /// them share the two events and helpers that follow.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_dtOfActive", DbType = "Date")]
        public System.Nullable<System.DateTime> dtOfActive
        {
            get
            {
                return this._dtOfActive;
            }
            set
            {
                // With nullable DateTime, null against a date is unequal, so clearing an existing
                // date raises both events just as setting one does.
                if ((this._dtOfActive != value))
                {
                    this.SendPropertyChanging();
                    this._dtOfActive = value;
                    this.SendPropertyChanged("dtOfActive");
                }
            }
        }

        /// <summary>
        /// Raised just before any mapped property changes, always with an empty property name. A
        /// change tracker subscribed here can copy the entity's values before the first
        /// modification overwrites them.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raised after a change, with the changed property's name, for listeners such as UI
        /// bindings that refresh a single member.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Protected and virtual, so a subclass can override it to act before every change. It
        /// takes no parameters and the arguments it sends carry an empty name, so an override
        /// cannot tell which property is changing.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // With no subscribers the event field is null, and invoking it would throw
            // NullReferenceException; this check raises nothing in that case.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Unlike SendPropertyChanging, this creates new event arguments on each call, because each
        /// one carries the name of the property that changed.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // Raised after the field has been assigned, so a handler that reads the property
                // gets the new value.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
