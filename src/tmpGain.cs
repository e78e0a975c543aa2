/*
 * Maps rows of dbo.tmpGain to objects for LINQ to SQL queries. Each row holds two VarChar(50) ids,
 * TypeID and Stypeid, and one BqTotal amount, with each property wrapping a private Storage field.
 * No primary key is declared, so the context only reads these rows.
 */
#pragma warning disable 1591

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tmpGain")]
	public class tmpGain
	{
		private string _TypeID;
		
		private System.Nullable<decimal> _BqTotal;
		
		private string _Stypeid;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID", DbType="VarChar(50)")]
		public string TypeID
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			get
			{
				return this._TypeID;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			set
			{
				if ((this._TypeID != value))
				{
					this._TypeID = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps ten fractional digits. A NULL loads as null, so summing BqTotal in
		/// C# needs the nullable-aware Sum overload or a null check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BqTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> BqTotal
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			get
			{
				return this._BqTotal;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			set
			{
				if ((this._BqTotal != value))
				{
					this._BqTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stypeid", DbType="VarChar(50)")]
		public string Stypeid
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			get
			{
				return this._Stypeid;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			set
			{
				if ((this._Stypeid != value))
				{
					this._Stypeid = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
