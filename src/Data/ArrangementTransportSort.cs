/*
 * Maps rows of dbo.ArrangementTransportSort with two nullable Int columns, idArrangement and
 * idTransportSort. Unlike the neighbouring mapped classes it declares no primary key and raises no
 * change events. Its setters only compare, call the partial hooks and store the value.
 */
namespace JalmeRel.Data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ArrangementTransportSort")]
	public partial class ArrangementTransportSort
	{

		private System.Nullable<int> _idArrangement;

		private System.Nullable<int> _idTransportSort;

		#region Extensibility Method Definitions

		partial void OnCreated();
		partial void OnidArrangementChanging(System.Nullable<int> value);
		partial void OnidArrangementChanged();
		partial void OnidTransportSortChanging(System.Nullable<int> value);
		partial void OnidTransportSortChanged();

		#endregion

		public ArrangementTransportSort()
		{
			OnCreated();
		}

		/// <summary>
		/// With no key member, LINQ to SQL can read these rows but will not insert, update or
		/// delete them through a DataContext.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idArrangement", DbType="Int")]
		public System.Nullable<int> idArrangement
		{
			get
			{
				return this._idArrangement;
			}
			set
			{
				// The comparison is lifted: assigning null over null is no change, while assigning
				// 4 over null is one.
				if ((this._idArrangement != value))
				{
					this.OnidArrangementChanging(value);
					this._idArrangement = value;
					this.OnidArrangementChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idTransportSort", DbType="Int")]
		public System.Nullable<int> idTransportSort
		{
			get
			{
				return this._idTransportSort;
			}
			set
			{
				if ((this._idTransportSort != value))
				{
					this.OnidTransportSortChanging(value);
					this._idTransportSort = value;
					this.OnidTransportSortChanged();
				}
			}
		}
	}
}
