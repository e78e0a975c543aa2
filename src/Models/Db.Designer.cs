namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;


    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_BTypeNote")]
	public class Belrator_BTypeNote
	{
		
		private int _Num;

        private string _NoteID;

        private string _UserID;

        private string _BTypeID;

        private string _NoteDate;

        private string _Content;

        private string _State;

        private string _UserID2;

        private string _CompleteDate;

        private string _Comment;
		
		public Belrator_BTypeNote()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Num
		{
            get
            {
                return 0;
            }
            set
            {

            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoteID", DbType="NVarChar(100)")]
		public string NoteID
		{
            get
            {
                return null;
            }
            set
            {

            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="NVarChar(500)")]
		public string UserID
		{
            get
            {
                return null;
            }
            set
            {

            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID", DbType="NVarChar(500)")]
		public string BTypeID
		{
            get
            {

                return null;
            }
            set
            {
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoteDate", DbType="NVarChar(500)")]
		public string NoteDate
		{
            get
            {
                return null;
            }
            set
            {

            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Content", DbType="NVarChar(1000)")]
		public string Content
		{
            get
            {
                return null;
            }
            set
            {

            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="NVarChar(1000)")]
		public string State
		{
            get
            {
                return null;
            }
            set
            {

            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID2", DbType="NVarChar(1000)")]
		public string UserID2
		{
            get
            {
                return null;
            }
            set
            {

            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompleteDate", DbType="NVarChar(1000)")]
		public string CompleteDate
		{
            get
            {
                return null;
            }
            set
            {
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(1000)")]
		public string Comment
		{
            get
            {

                return null;
            }
            set
            {

            }
		}
	}
    
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_CusPtypeAlarmSetting")]
    public class Belrator_CusPtypeAlarmSetting
	{
		
		private int _Nub;
		
		private string _BillNumberID;

        private string _Btypeid;

        private string _deleted;

        private string _isstop;

        private string _obligate;

        private string _obligate1;

        private string _obligate2;

        private string _obligate3;

        private string _obligate4;

        private string _obligate5;

        private string _obligate6;


        public Belrator_CusPtypeAlarmSetting()
		{
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Nub", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY", IsDbGenerated = true)]
        public int Nub
        {
            get
            {
                return 0;
            }
            set
            {

            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="VarChar(100)")]
		public string BillNumberID
		{
            get
            {
                return null;
            }
            set
            {

            }
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Btypeid", DbType = "VarChar(100)")]
        public string Btypeid
        {
            get
            {
                return null;
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_deleted", DbType = "VarChar(100)")]
        public string deleted
        {
            get
            {
                return null;
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_isstop", DbType = "VarChar(100)")]
        public string isstop
        {
            get
            {
                return null;
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate", DbType = "VarChar(100)")]
        public string obligate
        {
            get
            {
                return null;
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate1", DbType = "VarChar(100)")]
        public string obligate1
        {
            get
            {
                return null;
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate2", DbType = "VarChar(100)")]
        public string obligate2
        {
            get
            {
                return null;
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate3", DbType = "VarChar(100)")]
        public string obligate3
        {
            get
            {
                return null;
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate4", DbType = "VarChar(100)")]
        public string obligate4
        {
            get
            {
                return null;
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate5", DbType = "VarChar(100)")]
        public string obligate5
        {
            get
            {
                return null;
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate6", DbType = "VarChar(100)")]
        public string obligate6
        {
            get
            {
                return null;
            }
            set
            {

            }
        }
	}




    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_CusPtypeAlarmSetting_list")]
    public class Belrator_CusPtypeAlarmSetting_list
	{
		
		private int _Nub;
		
		private string _BillNumberID;
		
		private string _Ptypeid;

        private string _unitid;

        private string _unitname;

        private string _Max;

        private string _min;

        private string _deleted;

        private string _isstop;

        private string _obligate;

        private string _obligate1;

        private string _obligate2;

        private string _obligate3;

        private string _obligate4;

        private string _obligate5;

        private string _obligate6;


        public Belrator_CusPtypeAlarmSetting_list()
		{
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Nub", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY", IsDbGenerated = true)]
        public int Nub
        {
            get
            {
                return 0;
            }
            set
            {

            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="VarChar(100)")]
		public string BillNumberID
		{
            get
            {
                return null;
            }
            set
            {

            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ptypeid", DbType="VarChar(100)")]
		public string Ptypeid
		{
            get
            {

                return null;
            }
            set
            {

            }
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_unitid", DbType = "VarChar(100)")]
        public string unitid
        {
            get
            {
                return null;
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_unitname", DbType = "VarChar(100)")]
        public string unitname
        {
            get
            {
                return null;
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Max", DbType = "VarChar(100)")]
        public string Max
        {
            get
            {
                return null;
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_min", DbType = "VarChar(100)")]
        public string min
        {
            get
            {
                return null;
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_deleted", DbType = "VarChar(100)")]
        public string deleted
        {
            get
            {
                return null;
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_isstop", DbType = "VarChar(100)")]
        public string isstop
        {
            get
            {
                return null;
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate", DbType = "VarChar(100)")]
        public string obligate
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate1", DbType = "VarChar(100)")]
        public string obligate1
        {
            get
            {
                return null;
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate2", DbType = "VarChar(100)")]
        public string obligate2
        {
            get
            {
                return null;
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate3", DbType = "VarChar(100)")]
        public string obligate3
        {
            get
            {
                return null;
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate4", DbType = "VarChar(100)")]
        public string obligate4
        {
            get
            {
                return null;
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate5", DbType = "VarChar(100)")]
        public string obligate5
        {
            get
            {
                return null;
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate6", DbType = "VarChar(100)")]
        public string obligate6
        {
            get
            {
                return null;
            }
            set
            {

            }
        }
	}
}
#pragma warning restore 1591
