/*
 * Maps seven tables in the dbo schema to LINQ to SQL entity classes: one class per table, with one
 * private field per column and a public property carrying that column's ColumnAttribute. A
 * DataContext fills each row through the Storage field named in the attribute, so values loaded
 * from the database skip the setters and their hooks. Application code goes through the setters.
 * Each setter ignores a value equal to the current one; otherwise it calls the column's Changing
 * hook, stores the value, then calls the Changed hook. No column in any class carries
 * IsPrimaryKey, and LINQ to SQL allows inserts, updates and deletes only on entities that have
 * one.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_UserWeChat")]
	public partial class Belrator_UserWeChat
	{
		
		/// <summary>
		/// Backing store named by Storage="_SysID". Rows read from the database are written here
		/// directly, so the SysID hooks do not run for loaded values, only for assignments made
		/// through the property.
		/// </summary>
		private string _SysID;
		
		private string _WeChatID;
		
		private string _LoginID;
		
		private string _Mobile;
		
		private string _Person;
		
		private string _State;
		
		private string _cfilldt;
		
		private string _Comment;
		
		/// <summary>
		/// Partial hooks. A hook with no implementing declaration in another part of this partial
		/// class does nothing, and its calls and their argument evaluation are dropped. Adding
		/// behaviour means implementing the hook elsewhere rather than editing these setters.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Runs before the store, so an implementation gets the incoming value while SysID still
		/// returns the old one. Throwing here rejects the assignment and leaves _SysID unchanged.
		/// </summary>
		partial void OnSysIDChanging(string value);
		/// <summary>
		/// Runs only after _SysID holds the new value, so reading SysID inside it returns the
		/// assigned value.
		/// </summary>
		partial void OnSysIDChanged();
		partial void OnWeChatIDChanging(string value);
		partial void OnWeChatIDChanged();
		partial void OnLoginIDChanging(string value);
		partial void OnLoginIDChanged();
		partial void OnMobileChanging(string value);
		partial void OnMobileChanged();
		partial void OnPersonChanging(string value);
		partial void OnPersonChanged();
		partial void OnStateChanging(string value);
		partial void OnStateChanged();
		partial void OncfilldtChanging(string value);
		partial void OncfilldtChanged();
		partial void OnCommentChanging(string value);
		partial void OnCommentChanged();
		
		/// <summary>
		/// Every instance runs OnCreated: objects built by application code and objects LINQ to SQL
		/// builds when reading rows. In the second case it runs before any column field is filled.
		/// </summary>
		public Belrator_UserWeChat()
		{
			OnCreated();
		}
		
		/// <summary>
		/// CanBeNull=false mirrors the NOT NULL column, but the setter does no null check. Null can
		/// sit in memory, and only the database constraint stops it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string SysID
		{
			get
			{
				return this._SysID;
			}
			set
			{
				// String != compares contents ordinally. Assigning "A1" over "A1" skips both
				// hooks, and null over null is skipped as well. "a1" over "A1" differs in case, so
				// it runs them.
				if ((this._SysID != value))
				{
					this.OnSysIDChanging(value);
					this._SysID = value;
					this.OnSysIDChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter enforces no length. The 1000-character limit of this NOT NULL column applies
		/// only when the value reaches the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeChatID", DbType="VarChar(1000) NOT NULL", CanBeNull=false)]
		public string WeChatID
		{
			get
			{
				return this._WeChatID;
			}
			set
			{
				if ((this._WeChatID != value))
				{
					this.OnWeChatIDChanging(value);
					this._WeChatID = value;
					this.OnWeChatIDChanged();
				}
			}
		}
		
		/// <summary>
		/// No CanBeNull argument, so LINQ to SQL treats LoginID as nullable, matching the plain
		/// VarChar(50) column. Every column of this class except SysID and WeChatID is mapped this
		/// way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginID", DbType="VarChar(50)")]
		public string LoginID
		{
			get
			{
				return this._LoginID;
			}
			set
			{
				if ((this._LoginID != value))
				{
					this.OnLoginIDChanging(value);
					this._LoginID = value;
					this.OnLoginIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobile", DbType="VarChar(50)")]
		public string Mobile
		{
			get
			{
				return this._Mobile;
			}
			set
			{
				if ((this._Mobile != value))
				{
					this.OnMobileChanging(value);
					this._Mobile = value;
					this.OnMobileChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Person", DbType="VarChar(50)")]
		public string Person
		{
			get
			{
				return this._Person;
			}
			set
			{
				if ((this._Person != value))
				{
					this.OnPersonChanging(value);
					this._Person = value;
					this.OnPersonChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="VarChar(50)")]
		public string State
		{
			get
			{
				return this._State;
			}
			set
			{
				if ((this._State != value))
				{
					this.OnStateChanging(value);
					this._State = value;
					this.OnStateChanged();
				}
			}
		}
		
		/// <summary>
		/// The value is held as text in a VarChar(50) column. Comparisons or ordering on it in
		/// queries compare strings character by character, not any parsed value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cfilldt", DbType="VarChar(50)")]
		public string cfilldt
		{
			get
			{
				return this._cfilldt;
			}
			set
			{
				if ((this._cfilldt != value))
				{
					this.OncfilldtChanging(value);
					this._cfilldt = value;
					this.OncfilldtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(50)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this.OnCommentChanging(value);
					this._Comment = value;
					this.OnCommentChanged();
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_WorkBenchBill")]
	public partial class Belrator_WorkBenchBill
	{
		
		/// <summary>
		/// A new instance holds 0 here until a value is read back from the database, because the
		/// column is an identity.
		/// </summary>
		private int _Num;
		
		/// <summary>
		/// Nullable&lt;int&gt; so that a NULL in the Int column loads as null rather than 0.
		/// </summary>
		private System.Nullable<int> _Sort;
		
		private string _BillName;
		
		private string _FullName;
		
		private System.Nullable<int> _isHide;
		
		private string _Comment;
		
		partial void OnCreated();
		partial void OnNumChanging(int value);
		partial void OnNumChanged();
		partial void OnSortChanging(System.Nullable<int> value);
		partial void OnSortChanged();
		partial void OnBillNameChanging(string value);
		partial void OnBillNameChanged();
		partial void OnFullNameChanging(string value);
		partial void OnFullNameChanged();
		partial void OnisHideChanging(System.Nullable<int> value);
		partial void OnisHideChanged();
		partial void OnCommentChanging(string value);
		partial void OnCommentChanged();
		
		public Belrator_WorkBenchBill()
		{
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated keeps Num out of the columns LINQ to SQL writes on insert. AutoSync.Always
		/// asks it to read the column back after insert and update, so a value assigned by code
		/// before insert does not reach the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
					// Fires only on a real change. A reload that writes _Num through Storage
					// bypasses this hook.
					this.OnNumChanging(value);
					this._Num = value;
					this.OnNumChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column. Sort has no NOT NULL constraint and no generated default in this
		/// mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sort", DbType="Int")]
		public System.Nullable<int> Sort
		{
			get
			{
				return this._Sort;
			}
			set
			{
				// Lifted comparison on Nullable<int>. Null against null counts as equal and null
				// against 0 as different. Setting Sort from null to 0 runs both hooks, and setting
				// it from 3 to 3 runs neither.
				if ((this._Sort != value))
				{
					this.OnSortChanging(value);
					this._Sort = value;
					this.OnSortChanged();
				}
			}
		}
		
		/// <summary>
		/// At VarChar(100), BillName is narrower than FullName's VarChar(120). Text moved from
		/// FullName into BillName can exceed the column width.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillName", DbType="VarChar(100)")]
		public string BillName
		{
			get
			{
				return this._BillName;
			}
			set
			{
				if ((this._BillName != value))
				{
					this.OnBillNameChanging(value);
					this._BillName = value;
					this.OnBillNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(120)")]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this.OnFullNameChanging(value);
					this._FullName = value;
					this.OnFullNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped as Int, not bit, so any integer is storable. Null and 0 are distinct values both
		/// here and in the setter's comparison.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isHide", DbType="Int")]
		public System.Nullable<int> isHide
		{
			get
			{
				return this._isHide;
			}
			set
			{
				// Same lifted comparison as Sort. Clearing isHide from 1 to null counts as a
				// change and runs both hooks.
				if ((this._isHide != value))
				{
					this.OnisHideChanging(value);
					this._isHide = value;
					this.OnisHideChanged();
				}
			}
		}
		
		/// <summary>
		/// This table's Comment is VarChar(150), wider than the VarChar(50) Comment in
		/// Belrator_UserWeChat. Values copied between the two can be too long for the narrower one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(150)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this.OnCommentChanging(value);
					this._Comment = value;
					this.OnCommentChanged();
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_wxcomparytable")]
	public partial class Belrator_wxcomparytable
	{
		
		/// <summary>
		/// Backing store for comparyid, one of two NOT NULL columns in this class.
		/// </summary>
		private string _comparyid;
		
		private string _Codenumber;
		
		private string _compary;
		
		private string _Industry;
		
		private string _Area;
		
		private string _Person;
		
		private string _Mobile;
		
		private string _Cstatus;
		
		private string _pcaddress;
		
		private string _pcport;
		
		private string _Cmarks;
		
		private string _Wxseraddr;
		
		partial void OnCreated();
		partial void OncomparyidChanging(string value);
		partial void OncomparyidChanged();
		partial void OnCodenumberChanging(string value);
		partial void OnCodenumberChanged();
		partial void OncomparyChanging(string value);
		partial void OncomparyChanged();
		partial void OnIndustryChanging(string value);
		partial void OnIndustryChanged();
		partial void OnAreaChanging(string value);
		partial void OnAreaChanged();
		partial void OnPersonChanging(string value);
		partial void OnPersonChanged();
		partial void OnMobileChanging(string value);
		partial void OnMobileChanged();
		partial void OnCstatusChanging(string value);
		partial void OnCstatusChanged();
		partial void OnpcaddressChanging(string value);
		partial void OnpcaddressChanged();
		partial void OnpcportChanging(string value);
		partial void OnpcportChanged();
		partial void OnCmarksChanging(string value);
		partial void OnCmarksChanged();
		partial void OnWxseraddrChanging(string value);
		partial void OnWxseraddrChanged();
		
		public Belrator_wxcomparytable()
		{
			OnCreated();
		}
		
		/// <summary>
		/// NOT NULL like Codenumber. Every other column of this class allows NULL, so a new row
		/// needs only these two set to satisfy the table's constraints.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comparyid", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string comparyid
		{
			get
			{
				return this._comparyid;
			}
			set
			{
				if ((this._comparyid != value))
				{
					this.OncomparyidChanging(value);
					this._comparyid = value;
					this.OncomparyidChanged();
				}
			}
		}
		
		/// <summary>
		/// Width 1000 against 50 for most of this class's columns. The setter accepts any length,
		/// so the limit shows up only on write.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Codenumber", DbType="VarChar(1000) NOT NULL", CanBeNull=false)]
		public string Codenumber
		{
			get
			{
				return this._Codenumber;
			}
			set
			{
				if ((this._Codenumber != value))
				{
					this.OnCodenumberChanging(value);
					this._Codenumber = value;
					this.OnCodenumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_compary", DbType="VarChar(50)")]
		public string compary
		{
			get
			{
				return this._compary;
			}
			set
			{
				if ((this._compary != value))
				{
					this.OncomparyChanging(value);
					this._compary = value;
					this.OncomparyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Industry", DbType="VarChar(50)")]
		public string Industry
		{
			get
			{
				return this._Industry;
			}
			set
			{
				if ((this._Industry != value))
				{
					this.OnIndustryChanging(value);
					this._Industry = value;
					this.OnIndustryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Area", DbType="VarChar(50)")]
		public string Area
		{
			get
			{
				return this._Area;
			}
			set
			{
				if ((this._Area != value))
				{
					this.OnAreaChanging(value);
					this._Area = value;
					this.OnAreaChanged();
				}
			}
		}
		
		/// <summary>
		/// Person and Mobile have the same names and widths, VarChar(50), as those in
		/// Belrator_UserWeChat. Values move between the two classes without running into a width
		/// difference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Person", DbType="VarChar(50)")]
		public string Person
		{
			get
			{
				return this._Person;
			}
			set
			{
				if ((this._Person != value))
				{
					this.OnPersonChanging(value);
					this._Person = value;
					this.OnPersonChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobile", DbType="VarChar(50)")]
		public string Mobile
		{
			get
			{
				return this._Mobile;
			}
			set
			{
				if ((this._Mobile != value))
				{
					this.OnMobileChanging(value);
					this._Mobile = value;
					this.OnMobileChanged();
				}
			}
		}
		
		/// <summary>
		/// Cstatus is VarChar(50) here and in both repeater classes, so a status string copied
		/// among the three keeps the same limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cstatus", DbType="VarChar(50)")]
		public string Cstatus
		{
			get
			{
				return this._Cstatus;
			}
			set
			{
				if ((this._Cstatus != value))
				{
					this.OnCstatusChanging(value);
					this._Cstatus = value;
					this.OnCstatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pcaddress", DbType="VarChar(50)")]
		public string pcaddress
		{
			get
			{
				return this._pcaddress;
			}
			set
			{
				if ((this._pcaddress != value))
				{
					this.OnpcaddressChanging(value);
					this._pcaddress = value;
					this.OnpcaddressChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pcport", DbType="VarChar(50)")]
		public string pcport
		{
			get
			{
				return this._pcport;
			}
			set
			{
				if ((this._pcport != value))
				{
					this.OnpcportChanging(value);
					this._pcport = value;
					this.OnpcportChanged();
				}
			}
		}
		
		/// <summary>
		/// Cmarks is VarChar(500) in this class and in both repeater classes, ten times the width
		/// of most other text columns here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cmarks", DbType="VarChar(500)")]
		public string Cmarks
		{
			get
			{
				return this._Cmarks;
			}
			set
			{
				if ((this._Cmarks != value))
				{
					this.OnCmarksChanging(value);
					this._Cmarks = value;
					this.OnCmarksChanged();
				}
			}
		}
		
		/// <summary>
		/// Wxseraddr and Cmarks are the two VarChar(500) columns in this class. Neither is NOT
		/// NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Wxseraddr", DbType="VarChar(500)")]
		public string Wxseraddr
		{
			get
			{
				return this._Wxseraddr;
			}
			set
			{
				if ((this._Wxseraddr != value))
				{
					this.OnWxseraddrChanging(value);
					this._Wxseraddr = value;
					this.OnWxseraddrChanged();
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_wxrepeatertable")]
	public partial class Belrator_wxrepeatertable
	{
		
		/// <summary>
		/// Backing store for the only NOT NULL column of this class. It defaults to null on a new
		/// instance, so it must be assigned before the row reaches the database.
		/// </summary>
		private string _ReTypeid;
		
		private string _ReTypename;
		
		private string _ReTypevalue;
		
		private string _Cstatus;
		
		private string _Cmarks;
		
		partial void OnCreated();
		partial void OnReTypeidChanging(string value);
		partial void OnReTypeidChanged();
		partial void OnReTypenameChanging(string value);
		partial void OnReTypenameChanged();
		partial void OnReTypevalueChanging(string value);
		partial void OnReTypevalueChanged();
		partial void OnCstatusChanging(string value);
		partial void OnCstatusChanged();
		partial void OnCmarksChanging(string value);
		partial void OnCmarksChanged();
		
		public Belrator_wxrepeatertable()
		{
			OnCreated();
		}
		
		/// <summary>
		/// ReTypeid is the only NOT NULL column in this table. Belrator_wxuserepeatertable stores a
		/// ReTypeid of the same width, VarChar(50), but there it allows NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReTypeid", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string ReTypeid
		{
			get
			{
				return this._ReTypeid;
			}
			set
			{
				if ((this._ReTypeid != value))
				{
					this.OnReTypeidChanging(value);
					this._ReTypeid = value;
					this.OnReTypeidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReTypename", DbType="VarChar(50)")]
		public string ReTypename
		{
			get
			{
				return this._ReTypename;
			}
			set
			{
				if ((this._ReTypename != value))
				{
					this.OnReTypenameChanging(value);
					this._ReTypename = value;
					this.OnReTypenameChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain VarChar(50), nullable. ReTypename and ReTypevalue are independent columns with no
		/// check linking them in this mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReTypevalue", DbType="VarChar(50)")]
		public string ReTypevalue
		{
			get
			{
				return this._ReTypevalue;
			}
			set
			{
				if ((this._ReTypevalue != value))
				{
					this.OnReTypevalueChanging(value);
					this._ReTypevalue = value;
					this.OnReTypevalueChanged();
				}
			}
		}
		
		/// <summary>
		/// Shares the Cstatus name and VarChar(50) width with Belrator_wxcomparytable and
		/// Belrator_wxuserepeatertable. The hooks of each class are separate, so an
		/// OnCstatusChanging implemented for one class does not fire for the others.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cstatus", DbType="VarChar(50)")]
		public string Cstatus
		{
			get
			{
				return this._Cstatus;
			}
			set
			{
				if ((this._Cstatus != value))
				{
					this.OnCstatusChanging(value);
					this._Cstatus = value;
					this.OnCstatusChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(500) remarks column, matching Cmarks in the other two classes that
		/// declare it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cmarks", DbType="VarChar(500)")]
		public string Cmarks
		{
			get
			{
				return this._Cmarks;
			}
			set
			{
				if ((this._Cmarks != value))
				{
					this.OnCmarksChanging(value);
					this._Cmarks = value;
					this.OnCmarksChanged();
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_WXSend")]
	public partial class Belrator_WXSend
	{
		
		/// <summary>
		/// Backing store for SendID. It is null on a new instance even though the column is NOT
		/// NULL.
		/// </summary>
		private string _SendID;
		
		private string _SendName;
		
		private string _MsgID;
		
		private string _State;
		
		private string _Comment;
		
		partial void OnCreated();
		partial void OnSendIDChanging(string value);
		partial void OnSendIDChanged();
		partial void OnSendNameChanging(string value);
		partial void OnSendNameChanged();
		partial void OnMsgIDChanging(string value);
		partial void OnMsgIDChanged();
		partial void OnStateChanging(string value);
		partial void OnStateChanged();
		partial void OnCommentChanging(string value);
		partial void OnCommentChanged();
		
		public Belrator_WXSend()
		{
			OnCreated();
		}
		
		/// <summary>
		/// SendID is NOT NULL here. Belrator_WXSendDetail carries a SendID column of the same width
		/// that allows NULL, so detail rows can exist without one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string SendID
		{
			get
			{
				return this._SendID;
			}
			set
			{
				if ((this._SendID != value))
				{
					this.OnSendIDChanging(value);
					this._SendID = value;
					this.OnSendIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendName", DbType="VarChar(50)")]
		public string SendName
		{
			get
			{
				return this._SendName;
			}
			set
			{
				if ((this._SendName != value))
				{
					this.OnSendNameChanging(value);
					this._SendName = value;
					this.OnSendNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(50). MsgID has the same width as SendID but carries no NOT NULL
		/// constraint.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MsgID", DbType="VarChar(50)")]
		public string MsgID
		{
			get
			{
				return this._MsgID;
			}
			set
			{
				if ((this._MsgID != value))
				{
					this.OnMsgIDChanging(value);
					this._MsgID = value;
					this.OnMsgIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="VarChar(50)")]
		public string State
		{
			get
			{
				return this._State;
			}
			set
			{
				if ((this._State != value))
				{
					this.OnStateChanging(value);
					this._State = value;
					this.OnStateChanged();
				}
			}
		}
		
		/// <summary>
		/// At VarChar(500), this Comment is the widest of the Comment columns in this file: 50 in
		/// Belrator_UserWeChat, 150 in Belrator_WorkBenchBill and 500 here and in
		/// Belrator_WXSendDetail.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(500)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this.OnCommentChanging(value);
					this._Comment = value;
					this.OnCommentChanged();
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_WXSendDetail")]
	public partial class Belrator_WXSendDetail
	{
		
		/// <summary>
		/// Backing store for this class's only NOT NULL column.
		/// </summary>
		private string _SysID;
		
		private string _SendID;
		
		private string _UserSysID;
		
		private string _SendTimer;
		
		private string _Content;
		
		private string _State;
		
		private string _Comment;
		
		partial void OnCreated();
		partial void OnSysIDChanging(string value);
		partial void OnSysIDChanged();
		partial void OnSendIDChanging(string value);
		partial void OnSendIDChanged();
		partial void OnUserSysIDChanging(string value);
		partial void OnUserSysIDChanged();
		partial void OnSendTimerChanging(string value);
		partial void OnSendTimerChanged();
		partial void OnContentChanging(string value);
		partial void OnContentChanged();
		partial void OnStateChanging(string value);
		partial void OnStateChanged();
		partial void OnCommentChanging(string value);
		partial void OnCommentChanged();
		
		public Belrator_WXSendDetail()
		{
			OnCreated();
		}
		
		/// <summary>
		/// NOT NULL and VarChar(50), the same declaration as SysID in Belrator_UserWeChat. The two
		/// properties have separate hooks despite sharing a name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string SysID
		{
			get
			{
				return this._SysID;
			}
			set
			{
				if ((this._SysID != value))
				{
					this.OnSysIDChanging(value);
					this._SysID = value;
					this.OnSysIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendID", DbType="VarChar(50)")]
		public string SendID
		{
			get
			{
				return this._SendID;
			}
			set
			{
				if ((this._SendID != value))
				{
					this.OnSendIDChanging(value);
					this._SendID = value;
					this.OnSendIDChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(50), the same width as Belrator_UserWeChat.SysID, so a value of that column fits
		/// here unchanged. This column allows NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserSysID", DbType="VarChar(50)")]
		public string UserSysID
		{
			get
			{
				return this._UserSysID;
			}
			set
			{
				if ((this._UserSysID != value))
				{
					this.OnUserSysIDChanging(value);
					this._UserSysID = value;
					this.OnUserSysIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as VarChar(50) text, not a date or time type. Any parsing or ordering by time has
		/// to happen in code, since a query comparing it compares strings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendTimer", DbType="VarChar(50)")]
		public string SendTimer
		{
			get
			{
				return this._SendTimer;
			}
			set
			{
				if ((this._SendTimer != value))
				{
					this.OnSendTimerChanging(value);
					this._SendTimer = value;
					this.OnSendTimerChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(1000), matching the Content column of Belrator_wxuserepeatertable, so content
		/// copied between the two fits without truncation.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Content", DbType="VarChar(1000)")]
		public string Content
		{
			get
			{
				return this._Content;
			}
			set
			{
				// Reference types compare by content here too. Reassigning the same 1000-character
				// text as a new string instance still counts as no change and skips both hooks.
				if ((this._Content != value))
				{
					this.OnContentChanging(value);
					this._Content = value;
					this.OnContentChanged();
				}
			}
		}
		
		/// <summary>
		/// Same name and width as State in Belrator_WXSend and Belrator_UserWeChat, all nullable
		/// VarChar(50).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="VarChar(50)")]
		public string State
		{
			get
			{
				return this._State;
			}
			set
			{
				if ((this._State != value))
				{
					this.OnStateChanging(value);
					this._State = value;
					this.OnStateChanged();
				}
			}
		}
		
		/// <summary>
		/// Comment is VarChar(500) here, as in Belrator_WXSend, so comments copied between a send
		/// row and its detail rows keep the same limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(500)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this.OnCommentChanging(value);
					this._Comment = value;
					this.OnCommentChanged();
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_wxuserepeatertable")]
	public partial class Belrator_wxuserepeatertable
	{
		
		/// <summary>
		/// Backing store for Sysid, spelled with a lower-case id, unlike SysID in the other
		/// classes. The hooks follow that spelling as OnSysidChanging and OnSysidChanged.
		/// </summary>
		private string _Sysid;
		
		private string _ReTypeid;
		
		private string _wxuserid;
		
		private string _timestype;
		
		private string _timesvalue;
		
		private string _Content;
		
		private string _Cstatus;
		
		private string _Cmarks;
		
		partial void OnCreated();
		partial void OnSysidChanging(string value);
		partial void OnSysidChanged();
		partial void OnReTypeidChanging(string value);
		partial void OnReTypeidChanged();
		partial void OnwxuseridChanging(string value);
		partial void OnwxuseridChanged();
		partial void OntimestypeChanging(string value);
		partial void OntimestypeChanged();
		partial void OntimesvalueChanging(string value);
		partial void OntimesvalueChanged();
		partial void OnContentChanging(string value);
		partial void OnContentChanged();
		partial void OnCstatusChanging(string value);
		partial void OnCstatusChanged();
		partial void OnCmarksChanging(string value);
		partial void OnCmarksChanged();
		
		public Belrator_wxuserepeatertable()
		{
			OnCreated();
		}
		
		/// <summary>
		/// This class's only NOT NULL column. A new instance starts with null here, so it must be
		/// set before the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sysid", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Sysid
		{
			get
			{
				return this._Sysid;
			}
			set
			{
				if ((this._Sysid != value))
				{
					this.OnSysidChanging(value);
					this._Sysid = value;
					this.OnSysidChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable here, while the ReTypeid of Belrator_wxrepeatertable is NOT NULL. A row of this
		/// class may leave ReTypeid unset.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReTypeid", DbType="VarChar(50)")]
		public string ReTypeid
		{
			get
			{
				return this._ReTypeid;
			}
			set
			{
				if ((this._ReTypeid != value))
				{
					this.OnReTypeidChanging(value);
					this._ReTypeid = value;
					this.OnReTypeidChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(50). No relation to any other class is declared in this mapping, so any
		/// link is kept by the code that fills it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_wxuserid", DbType="VarChar(50)")]
		public string wxuserid
		{
			get
			{
				return this._wxuserid;
			}
			set
			{
				if ((this._wxuserid != value))
				{
					this.OnwxuseridChanging(value);
					this._wxuserid = value;
					this.OnwxuseridChanged();
				}
			}
		}
		
		/// <summary>
		/// timestype and timesvalue are separate nullable VarChar(50) columns. Nothing in this
		/// class requires both to be set together, so one can be null while the other holds text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timestype", DbType="VarChar(50)")]
		public string timestype
		{
			get
			{
				return this._timestype;
			}
			set
			{
				if ((this._timestype != value))
				{
					this.OntimestypeChanging(value);
					this._timestype = value;
					this.OntimestypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timesvalue", DbType="VarChar(50)")]
		public string timesvalue
		{
			get
			{
				return this._timesvalue;
			}
			set
			{
				if ((this._timesvalue != value))
				{
					this.OntimesvalueChanging(value);
					this._timesvalue = value;
					this.OntimesvalueChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Content", DbType="VarChar(1000)")]
		public string Content
		{
			get
			{
				return this._Content;
			}
			set
			{
				// Because of the inequality check, assigning null to a Content that is already
				// null fires no hooks, while assigning null over any stored text fires both.
				if ((this._Content != value))
				{
					this.OnContentChanging(value);
					this._Content = value;
					this.OnContentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cstatus", DbType="VarChar(50)")]
		public string Cstatus
		{
			get
			{
				return this._Cstatus;
			}
			set
			{
				if ((this._Cstatus != value))
				{
					this.OnCstatusChanging(value);
					this._Cstatus = value;
					this.OnCstatusChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(500), the same declaration as Cmarks in Belrator_wxcomparytable and
		/// Belrator_wxrepeatertable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cmarks", DbType="VarChar(500)")]
		public string Cmarks
		{
			get
			{
				return this._Cmarks;
			}
			set
			{
				// Same guard as every setter in this file. Only a real change reaches
				// OnCmarksChanging and OnCmarksChanged, and loads through _Cmarks reach neither.
				if ((this._Cmarks != value))
				{
					this.OnCmarksChanging(value);
					this._Cmarks = value;
					this.OnCmarksChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
