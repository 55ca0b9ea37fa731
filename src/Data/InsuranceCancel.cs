/*
 * Maps rows of the dbo.InsuranceCancel table to objects for LINQ to SQL, with one property per
 * column. Every property setter follows the same order: skip if the value is unchanged, call the
 * partial Changing hook, raise PropertyChanging, store the field, raise PropertyChanged with the
 * property name, then call the partial Changed hook. A DataContext that tracks the entity relies
 * on PropertyChanging firing before the write so it can keep the old value. The idArticle key is
 * filled in by the database when a row is inserted.
 */
namespace JalmeRel.Data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.InsuranceCancel")]
	public partial class InsuranceCancel : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty name serves every PropertyChanging event, so listeners
		/// learn that the entity is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _idArticle;
		
		private string _nameArticle;
		
		/// <summary>
		/// A null here stands for SQL NULL in the nullable column.
		/// </summary>
		private System.Nullable<decimal> _percentage;
		
		private System.Nullable<System.DateTime> _dtFrom;
		
		private System.Nullable<System.DateTime> _dtTo;
		
		private System.Nullable<decimal> _polisCosts;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// These partial methods have no body here, so the compiler removes both them and their calls
    /// unless another part of this partial class implements them.
    /// </summary>
    partial void OnCreated();
    partial void OnidArticleChanging(int value);
    partial void OnidArticleChanged();
    partial void OnnameArticleChanging(string value);
    partial void OnnameArticleChanged();
    partial void OnpercentageChanging(System.Nullable<decimal> value);
    partial void OnpercentageChanged();
    partial void OndtFromChanging(System.Nullable<System.DateTime> value);
    partial void OndtFromChanged();
    partial void OndtToChanging(System.Nullable<System.DateTime> value);
    partial void OndtToChanged();
    partial void OnpolisCostsChanging(System.Nullable<decimal> value);
    partial void OnpolisCostsChanged();
    #endregion

		public InsuranceCancel()
		{
			// Runs on every construction, including when query results are loaded; loading writes
			// the private Storage fields directly, so no change events fire then.
			OnCreated();
		}
		
		/// <summary>
		/// The database assigns this identity key; AutoSync.OnInsert copies the new value back into
		/// _idArticle after the row is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idArticle", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Linq.Designer.CodeGenerator", "16.0.0.0")]
		public int idArticle
		{
			get
			{
				return this._idArticle;
			}
			set
			{
				// Assigning an equal value raises no events, so a tracking DataContext does not
				// mark the entity as modified.
				if ((this._idArticle != value))
				{
					// The hook runs before the field is written, so it can compare the old field
					// value with the incoming value.
					this.OnidArticleChanging(value);
					// This must come before the assignment; if it ran afterwards, a change tracker
					// would capture the new value as the original.
					this.SendPropertyChanging();
					this._idArticle = value;
					this.SendPropertyChanged("idArticle");
					this.OnidArticleChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter does not check length, even though the column holds at most 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nameArticle", DbType="NVarChar(50)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Linq.Designer.CodeGenerator", "16.0.0.0")]
		public string nameArticle
		{
			get
			{
				return this._nameArticle;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string or null over
				// null raises nothing.
				if ((this._nameArticle != value))
				{
					this.OnnameArticleChanging(value);
					this.SendPropertyChanging();
					this._nameArticle = value;
					this.SendPropertyChanged("nameArticle");
					this.OnnameArticleChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_percentage", DbType="Decimal(18,2)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Linq.Designer.CodeGenerator", "16.0.0.0")]
		public System.Nullable<decimal> percentage
		{
			get
			{
				return this._percentage;
			}
			set
			{
				// Lifted nullable comparison: null versus 5.00 counts as a change, while null
				// versus null does not.
				if ((this._percentage != value))
				{
					this.OnpercentageChanging(value);
					this.SendPropertyChanging();
					this._percentage = value;
					this.SendPropertyChanged("percentage");
					this.OnpercentageChanged();
				}
			}
		}
		
		/// <summary>
		/// A SQL Date column keeps only the calendar day, so any time of day set here does not
		/// survive a save.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dtFrom", DbType="Date")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Linq.Designer.CodeGenerator", "16.0.0.0")]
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
					this.OndtFromChanging(value);
					this.SendPropertyChanging();
					this._dtFrom = value;
					this.SendPropertyChanged("dtFrom");
					this.OndtFromChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dtTo", DbType="Date")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Linq.Designer.CodeGenerator", "16.0.0.0")]
		public System.Nullable<System.DateTime> dtTo
		{
			get
			{
				return this._dtTo;
			}
			set
			{
				// The setters treat dtTo and dtFrom independently and do not compare them with
				// each other.
				if ((this._dtTo != value))
				{
					this.OndtToChanging(value);
					this.SendPropertyChanging();
					this._dtTo = value;
					this.SendPropertyChanged("dtTo");
					this.OndtToChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_polisCosts", DbType="Decimal(18,2)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Linq.Designer.CodeGenerator", "16.0.0.0")]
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Linq.Designer.CodeGenerator", "16.0.0.0")]
		protected virtual void SendPropertyChanging()
		{
			// When nothing is subscribed, as with an entity not attached to a DataContext, no
			// event is raised.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Linq.Designer.CodeGenerator", "16.0.0.0")]
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, each call creates new args that carry the property
				// name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
