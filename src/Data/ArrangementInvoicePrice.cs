/*
 * Maps rows of dbo.ArrangementInvoicePrice as plain data holders. Each property only reads or
 * writes its backing field, with no change events and no validation. No column is marked as
 * primary key, and LINQ to SQL does not insert, update or delete through a mapping without one. It
 * can therefore query these rows but not submit changes to them.
 */
namespace JalmeRel.Data
{
	using System;
	using System.Data.Linq.Mapping;

	/// <summary>
	/// Holds an idArrangement value like Arrangement does, but declares no association to that
	/// class, so any link between them is made in queries.
	/// </summary>
	[Table(Name="dbo.ArrangementInvoicePrice")]
	public class ArrangementInvoicePrice
	{
		private int _idArrangement;
		private string _idArticle;
		private string _descriptionArticle;
		private int? _nrArticle;
		private decimal? _purchasePrice;
		private decimal? _purchasePriceTotal;
		private decimal? _sellingPrice;
		private bool _calculation;
		private bool _isExtra;
		private bool _isOption;

		public ArrangementInvoicePrice()
		{
		}

		/// <summary>
		/// Stored as NOT NULL, but nothing here requires it to match an existing Arrangement row.
		/// </summary>
		[Column(Storage="_idArrangement", DbType="Int NOT NULL")]
		public int idArrangement
		{
			get
			{
				return this._idArrangement;
			}
			set
			{
				if ((this._idArrangement != value))
				{
					this._idArrangement = value;
				}
			}
		}

		[Column(Storage="_idArticle", DbType="NVarChar(20)")]
		public string idArticle
		{
			get
			{
				return this._idArticle;
			}
			set
			{
				if ((this._idArticle != value))
				{
					this._idArticle = value;
				}
			}
		}

		[Column(Storage="_descriptionArticle", DbType="NVarChar(120)")]
		public string descriptionArticle
		{
			get
			{
				return this._descriptionArticle;
			}
			set
			{
				if ((this._descriptionArticle != value))
				{
					this._descriptionArticle = value;
				}
			}
		}

		[Column(Storage="_nrArticle", DbType="Int")]
		public int? nrArticle
		{
			get
			{
				return this._nrArticle;
			}
			set
			{
				if (((this._nrArticle.GetValueOrDefault() != value.GetValueOrDefault()) | (this._nrArticle.HasValue != value.HasValue)))
				{
					this._nrArticle = value;
				}
			}
		}

		[Column(Storage="_purchasePrice", DbType="Decimal(12,2)")]
		public decimal? purchasePrice
		{
			get
			{
				return this._purchasePrice;
			}
			set
			{
				if (((this._purchasePrice.GetValueOrDefault() != value.GetValueOrDefault()) | (this._purchasePrice.HasValue != value.HasValue)))
				{
					this._purchasePrice = value;
				}
			}
		}

		[Column(Storage="_purchasePriceTotal", DbType="Decimal(12,2)")]
		public decimal? purchasePriceTotal
		{
			get
			{
				return this._purchasePriceTotal;
			}
			set
			{
				if (((this._purchasePriceTotal.GetValueOrDefault() != value.GetValueOrDefault()) | (this._purchasePriceTotal.HasValue != value.HasValue)))
				{
					this._purchasePriceTotal = value;
				}
			}
		}

		[Column(Storage="_sellingPrice", DbType="Decimal(12,2)")]
		public decimal? sellingPrice
		{
			get
			{
				return this._sellingPrice;
			}
			set
			{
				if (((this._sellingPrice.GetValueOrDefault() != value.GetValueOrDefault()) | (this._sellingPrice.HasValue != value.HasValue)))
				{
					this._sellingPrice = value;
				}
			}
		}

		/// <summary>
		/// Bit NOT NULL columns map to plain bool, so a new object starts with calculation, isExtra
		/// and isOption all false until a row is loaded or a value is set.
		/// </summary>
		[Column(Storage="_calculation", DbType="Bit NOT NULL")]
		public bool calculation
		{
			get
			{
				return this._calculation;
			}
			set
			{
				if ((this._calculation != value))
				{
					this._calculation = value;
				}
			}
		}

		[Column(Storage="_isExtra", DbType="Bit NOT NULL")]
		public bool isExtra
		{
			get
			{
				return this._isExtra;
			}
			set
			{
				if ((this._isExtra != value))
				{
					this._isExtra = value;
				}
			}
		}

		[Column(Storage="_isOption", DbType="Bit NOT NULL")]
		public bool isOption
		{
			get
			{
				return this._isOption;
			}
			set
			{
				if ((this._isOption != value))
				{
					this._isOption = value;
				}
			}
		}
	}
}
