/*
 * Maps rows of the dbo.RecordLastSelectPtype table to objects for LINQ to SQL. Each of the six
 * columns is backed by the private field named in its ColumnAttribute Storage. LINQ to SQL writes
 * that field directly when it builds an object from a query row, so the change hooks run only when
 * code assigns a property. Each setter calls its Changing hook, stores the value and calls its
 * Changed hook, in that order, and only when the value differs.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.RecordLastSelectPtype")]
	public partial class RecordLastSelectPtype
	{
		
		private string _TypeId;
		
		private string _ParId;
		
		private string _UserCode;
		
		private string _FullName;
		
		private string _OperatorID;
		
		/// <summary>
		/// Nullable to match the Int column. The lifted != in the setter treats null over null as
		/// no change, but null to 0 as a change.
		/// </summary>
		private System.Nullable<int> _SelectedIndex;

		public RecordLastSelectPtype()
		{
			// Runs for every instance, including those LINQ to SQL creates for query results,
			// before any column field is filled, so an implementation sees only default values.
			OnCreated();
		}
		
		/// <summary>
		/// VarChar(50) is non-Unicode text of at most 50 characters; the setter checks neither
		/// length nor null, leaving both to the database column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeId", DbType="VarChar(50)")]
		public string TypeId
		{
			get
			{
				return this._TypeId;
			}
			set
			{
                // String != compares contents, so assigning an equal string, or null over null,
                // skips both hooks.
                if (this._TypeId != value)
                {
                    // The field still holds the old value here, so an implementation can compare
                    // old and new, or throw to leave the field unchanged.
                    this.OnTypeIdChanging(value);
                    this._TypeId = value;
                    this.OnTypeIdChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParId", DbType="VarChar(50)")]
		public string ParId
		{
			get
			{
				return this._ParId;
			}
			set
			{
                if (this._ParId != value)
                {
                    this.OnParIdChanging(value);
                    this._ParId = value;
                    this.OnParIdChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="VarChar(200)")]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
                if (this._UserCode != value)
                {
                    this.OnUserCodeChanging(value);
                    this._UserCode = value;
                    this.OnUserCodeChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(200)")]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
                if (this._FullName != value)
                {
                    this.OnFullNameChanging(value);
                    this._FullName = value;
                    this.OnFullNameChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperatorID", DbType="VarChar(200)")]
		public string OperatorID
		{
			get
			{
				return this._OperatorID;
			}
			set
			{
                if (this._OperatorID != value)
                {
                    this.OnOperatorIDChanging(value);
                    this._OperatorID = value;
                    this.OnOperatorIDChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SelectedIndex", DbType="Int")]
		public System.Nullable<int> SelectedIndex
		{
			get
			{
				return this._SelectedIndex;
			}
			set
			{
                if (this._SelectedIndex != value)
                {
                    this.OnSelectedIndexChanging(value);
                    this._SelectedIndex = value;
                    this.OnSelectedIndexChanged();
                }
			}
		}

	    /// <summary>
	    /// Any of these declarations with no body elsewhere in the class is removed together with
	    /// every call to it.
	    /// </summary>
	    partial void OnCreated();
	    partial void OnTypeIdChanging(string value);
	    partial void OnTypeIdChanged();
	    partial void OnParIdChanging(string value);
	    partial void OnParIdChanged();
	    partial void OnUserCodeChanging(string value);
	    partial void OnUserCodeChanged();
	    partial void OnFullNameChanging(string value);
	    partial void OnFullNameChanged();
	    partial void OnOperatorIDChanging(string value);
	    partial void OnOperatorIDChanged();
	    partial void OnSelectedIndexChanging(System.Nullable<int> value);
	    partial void OnSelectedIndexChanged();
    }
}
#pragma warning restore 1591
