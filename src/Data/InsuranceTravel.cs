/*
 * Maps a row of the dbo.InsuranceTravel table for LINQ to SQL in the same way as ContactPerson:
 * private storage fields, a database-generated identity key, and setters that raise
 * PropertyChanging before and PropertyChanged after a real change. The class only holds values;
 * nothing in it computes a total from pricePerDay, the date range or polisCosts.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace JalmeRel.Data
{
    [Table(Name="dbo.InsuranceTravel")]
    public class InsuranceTravel : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// One shared argument object with an empty property name, used for every PropertyChanging
        /// raise on all instances.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _idArticle;
        
        private string _nameArticle;
        
        /// <summary>
        /// The column is Decimal(18,2) and keeps two decimal places, while the decimal property can
        /// hold more, so digits past the second place are not kept by the column.
        /// </summary>
        private System.Nullable<decimal> _pricePerDay;
        
        /// <summary>
        /// dtFrom and dtTo are independent nullable dates. Nothing here checks that both are set or
        /// that dtFrom comes before dtTo.
        /// </summary>
        private System.Nullable<System.DateTime> _dtFrom;
        
        private System.Nullable<System.DateTime> _dtTo;
        
        private System.Nullable<decimal> _polisCosts;
        
        public InsuranceTravel()
        {
        }
        
        /// <summary>
        /// The database generates this key, and AutoSync.OnInsert copies it back after the insert.
        /// On a new object it stays 0 until then.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idArticle", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int idArticle
        {
            get
            {
                return this._idArticle;
            }
            set
            {
                if ((this._idArticle != value))
                {
                    this.SendPropertyChanging();
                    this._idArticle = value;
                    this.SendPropertyChanged("idArticle");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nameArticle", DbType="NVarChar(50)")]
        public string nameArticle
        {
            get
            {
                return this._nameArticle;
            }
            set
            {
                if ((this._nameArticle != value))
                {
                    this.SendPropertyChanging();
                    this._nameArticle = value;
                    this.SendPropertyChanged("nameArticle");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pricePerDay", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> pricePerDay
        {
            get
            {
                return this._pricePerDay;
            }
            set
            {
                // The lifted != on nullable decimal compares numeric value, so replacing 12.50
                // with 12.5 counts as equal and raises no events, while null against 0 counts as a
                // change.
                if ((this._pricePerDay != value))
                {
                    this.SendPropertyChanging();
                    this._pricePerDay = value;
                    this.SendPropertyChanged("pricePerDay");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dtFrom", DbType="Date")]
        public System.Nullable<System.DateTime> dtFrom
        {
            get
            {
                return this._dtFrom;
            }
            set
            {
                if ((this._dtFrom != value))
                {
                    this.SendPropertyChanging();
                    this._dtFrom = value;
                    this.SendPropertyChanged("dtFrom");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dtTo", DbType="Date")]
        public System.Nullable<System.DateTime> dtTo
        {
            get
            {
                return this._dtTo;
            }
            set
            {
                if ((this._dtTo != value))
                {
                    this.SendPropertyChanging();
                    this._dtTo = value;
                    this.SendPropertyChanged("dtTo");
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
                    this.SendPropertyChanging();
                    this._polisCosts = value;
                    this.SendPropertyChanged("polisCosts");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same helpers as in ContactPerson: the shared empty-name arguments for PropertyChanging,
        /// new named arguments for PropertyChanged, and null checks so that nothing is raised
        /// without subscribers.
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
