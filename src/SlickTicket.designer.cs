namespace SlickTicket.DomainModel
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tickets")]
	public partial class ticket : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _title;
		
		private string _details;
		
		private int _submitter;
		
		private System.DateTime _submitted;
		
		private System.DateTime _last_action;
		
		private System.DateTime _closed;
		
		private int _assigned_to_group;
		
		private System.Nullable<int> _assigned_to_group_last;
		
		private int _ticket_status;
		
		private int _priority;
		
		private int _originating_group;
		
		private bool _active;
		
		private EntitySet<attachment> _attachments;
		
		private EntitySet<comment> _comments;
		
		private EntityRef<sub_unit> _sub_unit;
		
		private EntityRef<sub_unit> _sub_unit1;
		
		private EntityRef<sub_unit> _sub_unit2;
		
		private EntityRef<priority> _priority1;
		
		private EntityRef<user> _user;
		
		private EntityRef<statuse> _statuse;

        #region Extensibility Method Definitions
        partial void OnidChanging(int value);
        partial void OnidChanged();
        partial void OntitleChanging(string value);
        partial void OntitleChanged();
        partial void OndetailsChanging(string value);
        partial void OndetailsChanged();
        partial void OnsubmitterChanging(int value);
        partial void OnsubmitterChanged();
        partial void OnsubmittedChanging(System.DateTime value);
        partial void OnsubmittedChanged();
        partial void Onlast_actionChanging(System.DateTime value);
        partial void Onlast_actionChanged();
        partial void OnclosedChanging(System.DateTime value);
        partial void OnclosedChanged();
        partial void Onassigned_to_groupChanging(int value);
        partial void Onassigned_to_groupChanged();
        partial void Onassigned_to_group_lastChanging(System.Nullable<int> value);
        partial void Onassigned_to_group_lastChanged();
        partial void Onticket_statusChanging(int value);
        partial void Onticket_statusChanged();
        partial void OnpriorityChanging(int value);
        partial void OnpriorityChanged();
        partial void Onoriginating_groupChanging(int value);
        partial void Onoriginating_groupChanged();
        partial void OnactiveChanging(bool value);
        partial void OnactiveChanged();
        #endregion

        public ticket()
        {
            this._attachments = new EntitySet<attachment>(new Action<attachment>(this.attach_attachments), new Action<attachment>(this.detach_attachments));
            this._comments = new EntitySet<comment>(new Action<comment>(this.attach_comments), new Action<comment>(this.detach_comments));
            this._sub_unit = default(EntityRef<sub_unit>);
            this._sub_unit1 = default(EntityRef<sub_unit>);
            this._sub_unit2 = default(EntityRef<sub_unit>);
            this._priority1 = default(EntityRef<priority>);
            this._user = default(EntityRef<user>);
            this._statuse = default(EntityRef<statuse>);
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
            set
            {
                if ((this._id != value))
                {
                    this.OnidChanging(value);
                    this.SendPropertyChanging();
                    this._id = value;
                    this.SendPropertyChanged("id");
                    this.OnidChanged();
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_title", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string title
		{
			get
			{
				return this._title;
			}
            set
            {
                if ((this._title != value))
                {
                    this.OntitleChanging(value);
                    this.SendPropertyChanging();
                    this._title = value;
                    this.SendPropertyChanged("title");
                    this.OntitleChanged();
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_details", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string details
		{
			get
			{
				return this._details;
			}
            set
            {
                if ((this._details != value))
                {
                    this.OndetailsChanging(value);
                    this.SendPropertyChanging();
                    this._details = value;
                    this.SendPropertyChanged("details");
                    this.OndetailsChanged();
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_submitter", DbType="Int NOT NULL")]
		public int submitter
		{
			get
			{
				return this._submitter;
			}
            set
            {
                if ((this._submitter != value))
                {
                    if (this._user.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnsubmitterChanging(value);
                    this.SendPropertyChanging();
                    this._submitter = value;
                    this.SendPropertyChanged("submitter");
                    this.OnsubmitterChanged();
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_submitted", DbType="DateTime NOT NULL")]
		public System.DateTime submitted
		{
			get
			{
				return this._submitted;
			}
            set
            {
                if ((this._submitted != value))
                {
                    this.OnsubmittedChanging(value);
                    this.SendPropertyChanging();
                    this._submitted = value;
                    this.SendPropertyChanged("submitted");
                    this.OnsubmittedChanged();
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_last_action", DbType="DateTime NOT NULL")]
		public System.DateTime last_action
		{
			get
			{
				return this._last_action;
			}
            set
            {
                if ((this._last_action != value))
                {
                    this.Onlast_actionChanging(value);
                    this.SendPropertyChanging();
                    this._last_action = value;
                    this.SendPropertyChanged("last_action");
                    this.Onlast_actionChanged();
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_closed", DbType="DateTime NOT NULL")]
		public System.DateTime closed
		{
			get
			{
				return this._closed;
			}
            set
            {
                if ((this._closed != value))
                {
                    this.OnclosedChanging(value);
                    this.SendPropertyChanging();
                    this._closed = value;
                    this.SendPropertyChanged("closed");
                    this.OnclosedChanged();
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_assigned_to_group", DbType="Int NOT NULL")]
		public int assigned_to_group
		{
			get
			{
				return this._assigned_to_group;
			}
            set
            {
                if ((this._assigned_to_group != value))
                {
                    if (this._sub_unit.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.Onassigned_to_groupChanging(value);
                    this.SendPropertyChanging();
                    this._assigned_to_group = value;
                    this.SendPropertyChanged("assigned_to_group");
                    this.Onassigned_to_groupChanged();
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_assigned_to_group_last", DbType="Int")]
		public System.Nullable<int> assigned_to_group_last
		{
			get
			{
				return this._assigned_to_group_last;
			}
            set
            {
                if ((this._assigned_to_group_last != value))
                {
                    if (this._sub_unit1.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.Onassigned_to_group_lastChanging(value);
                    this.SendPropertyChanging();
                    this._assigned_to_group_last = value;
                    this.SendPropertyChanged("assigned_to_group_last");
                    this.Onassigned_to_group_lastChanged();
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ticket_status", DbType="Int NOT NULL")]
		public int ticket_status
		{
			get
			{
				return this._ticket_status;
			}
            set
            {
                if ((this._ticket_status != value))
                {
                    if (this._statuse.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.Onticket_statusChanging(value);
                    this.SendPropertyChanging();
                    this._ticket_status = value;
                    this.SendPropertyChanged("ticket_status");
                    this.Onticket_statusChanged();
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_priority", DbType="Int NOT NULL")]
		public int priority
		{
			get
			{
				return this._priority;
			}
            set
            {
                if ((this._priority != value))
                {
                    if (this._priority1.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnpriorityChanging(value);
                    this.SendPropertyChanging();
                    this._priority = value;
                    this.SendPropertyChanged("priority");
                    this.OnpriorityChanged();
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_originating_group", DbType="Int NOT NULL")]
		public int originating_group
		{
			get
			{
				return this._originating_group;
			}
            set
            {
                if ((this._originating_group != value))
                {
                    if (this._sub_unit2.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.Onoriginating_groupChanging(value);
                    this.SendPropertyChanging();
                    this._originating_group = value;
                    this.SendPropertyChanged("originating_group");
                    this.Onoriginating_groupChanged();
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_active", DbType="Bit NOT NULL")]
		public bool active
		{
			get
			{
				return this._active;
			}
            set
            {
                if ((this._active != value))
                {
                    this.OnactiveChanging(value);
                    this.SendPropertyChanging();
                    this._active = value;
                    this.SendPropertyChanged("active");
                    this.OnactiveChanged();
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ticket_attachment", Storage="_attachments", ThisKey="id", OtherKey="ticket_ref")]
		public EntitySet<attachment> attachments
		{
			get
			{
				return this._attachments;
			}
            set
            {
                this._attachments.Assign(value);
            }
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ticket_comment", Storage="_comments", ThisKey="id", OtherKey="ticket_ref")]
		public EntitySet<comment> comments
		{
			get
			{
				return this._comments;
			}
            set
            {
                this._comments.Assign(value);
            }
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="sub_unit_ticket", Storage="_sub_unit", ThisKey="assigned_to_group", OtherKey="id", IsForeignKey=true)]
		public sub_unit sub_unit
		{
			get
			{
				return this._sub_unit.Entity;
			}
			set
			{
				sub_unit previousValue = this._sub_unit.Entity;
				if (((previousValue != value) 
							|| (this._sub_unit.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._sub_unit.Entity = null;
						previousValue.tickets.Remove(this);
					}
					this._sub_unit.Entity = value;
					if ((value != null))
					{
						value.tickets.Add(this);
						this._assigned_to_group = value.id;
					}
					else
					{
						this._assigned_to_group = default(int);
					}
					this.SendPropertyChanged("sub_unit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="sub_unit_ticket1", Storage="_sub_unit1", ThisKey="assigned_to_group_last", OtherKey="id", IsForeignKey=true)]
		public sub_unit sub_unit1
		{
			get
			{
				return this._sub_unit1.Entity;
			}
			set
			{
				sub_unit previousValue = this._sub_unit1.Entity;
				if (((previousValue != value) 
							|| (this._sub_unit1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._sub_unit1.Entity = null;
						previousValue.tickets1.Remove(this);
					}
					this._sub_unit1.Entity = value;
					if ((value != null))
					{
						value.tickets1.Add(this);
						this._assigned_to_group_last = value.id;
					}
					else
					{
						this._assigned_to_group_last = default(Nullable<int>);
					}
					this.SendPropertyChanged("sub_unit1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="sub_unit_ticket2", Storage="_sub_unit2", ThisKey="originating_group", OtherKey="id", IsForeignKey=true)]
		public sub_unit sub_unit2
		{
			get
			{
				return this._sub_unit2.Entity;
			}
			set
			{
				sub_unit previousValue = this._sub_unit2.Entity;
				if (((previousValue != value) 
							|| (this._sub_unit2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._sub_unit2.Entity = null;
						previousValue.tickets2.Remove(this);
					}
					this._sub_unit2.Entity = value;
					if ((value != null))
					{
						value.tickets2.Add(this);
						this._originating_group = value.id;
					}
					else
					{
						this._originating_group = default(int);
					}
					this.SendPropertyChanged("sub_unit2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="priority_ticket", Storage="_priority1", ThisKey="priority", OtherKey="id", IsForeignKey=true)]
		public priority priority1
		{
			get
			{
				return this._priority1.Entity;
			}
			set
			{
				priority previousValue = this._priority1.Entity;
				if (((previousValue != value) 
							|| (this._priority1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._priority1.Entity = null;
						previousValue.tickets.Remove(this);
					}
					this._priority1.Entity = value;
					if ((value != null))
					{
						value.tickets.Add(this);
						this._priority = value.id;
					}
					else
					{
						this._priority = default(int);
					}
					this.SendPropertyChanged("priority1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="user_ticket", Storage="_user", ThisKey="submitter", OtherKey="id", IsForeignKey=true)]
		public user user
		{
			get
			{
				return this._user.Entity;
			}
			set
			{
				user previousValue = this._user.Entity;
				if (((previousValue != value) 
							|| (this._user.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._user.Entity = null;
						previousValue.tickets.Remove(this);
					}
					this._user.Entity = value;
					if ((value != null))
					{
						value.tickets.Add(this);
						this._submitter = value.id;
					}
					else
					{
						this._submitter = default(int);
					}
					this.SendPropertyChanged("user");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="statuse_ticket", Storage="_statuse", ThisKey="ticket_status", OtherKey="id", IsForeignKey=true)]
		public statuse statuse
		{
			get
			{
				return this._statuse.Entity;
			}
			set
			{
				statuse previousValue = this._statuse.Entity;
				if (((previousValue != value) 
							|| (this._statuse.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._statuse.Entity = null;
						previousValue.tickets.Remove(this);
					}
					this._statuse.Entity = value;
					if ((value != null))
					{
						value.tickets.Add(this);
						this._ticket_status = value.id;
					}
					else
					{
						this._ticket_status = default(int);
					}
					this.SendPropertyChanged("statuse");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
		
		private void attach_attachments(attachment entity)
		{
			this.SendPropertyChanging();
			entity.ticket = this;
		}
		
		private void detach_attachments(attachment entity)
		{
			this.SendPropertyChanging();
			entity.ticket = null;
		}
		
		private void attach_comments(comment entity)
		{
			this.SendPropertyChanging();
			entity.ticket = this;
		}
		
		private void detach_comments(comment entity)
		{
			this.SendPropertyChanging();
			entity.ticket = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.units")]
	public partial class unit : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _unit_name;
		
		private EntitySet<sub_unit> _sub_units;

        #region Extensibility Method Definitions
        partial void OnidChanging(int value);
        partial void OnidChanged();
        partial void Onunit_nameChanging(string value);
        partial void Onunit_nameChanged();
        #endregion

        public unit()
        {
            this._sub_units = new EntitySet<sub_unit>(new Action<sub_unit>(this.attach_sub_units), new Action<sub_unit>(this.detach_sub_units));
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
            set
            {
                if ((this._id != value))
                {
                    this.OnidChanging(value);
                    this.SendPropertyChanging();
                    this._id = value;
                    this.SendPropertyChanged("id");
                    this.OnidChanged();
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_unit_name", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string unit_name
		{
			get
			{
				return this._unit_name;
			}
            set
            {
                if ((this._unit_name != value))
                {
                    this.Onunit_nameChanging(value);
                    this.SendPropertyChanging();
                    this._unit_name = value;
                    this.SendPropertyChanged("unit_name");
                    this.Onunit_nameChanged();
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="unit_sub_unit", Storage="_sub_units", ThisKey="id", OtherKey="unit_ref")]
		public EntitySet<sub_unit> sub_units
		{
			get
			{
				return this._sub_units;
			}
            set
            {
                this._sub_units.Assign(value);
            }
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
		
		private void attach_sub_units(sub_unit entity)
		{
			this.SendPropertyChanging();
			entity.unit = this;
		}
		
		private void detach_sub_units(sub_unit entity)
		{
			this.SendPropertyChanging();
			entity.unit = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.user_groups")]
	public partial class user_group : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _ad_group;
		
		private int _security_level;
		
		private EntityRef<security_level> _security_level1;

        #region Extensibility Method Definitions
        partial void OnidChanging(int value);
        partial void OnidChanged();
        partial void Onad_groupChanging(string value);
        partial void Onad_groupChanged();
        partial void Onsecurity_levelChanging(int value);
        partial void Onsecurity_levelChanged();
        #endregion

        public user_group()
        {
            this._security_level1 = default(EntityRef<security_level>);
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
            set
            {
                if ((this._id != value))
                {
                    this.OnidChanging(value);
                    this.SendPropertyChanging();
                    this._id = value;
                    this.SendPropertyChanged("id");
                    this.OnidChanged();
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ad_group", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string ad_group
		{
			get
			{
				return this._ad_group;
			}
            set
            {
                if ((this._ad_group != value))
                {
                    this.Onad_groupChanging(value);
                    this.SendPropertyChanging();
                    this._ad_group = value;
                    this.SendPropertyChanged("ad_group");
                    this.Onad_groupChanged();
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_security_level", DbType="Int NOT NULL")]
		public int security_level
		{
			get
			{
				return this._security_level;
			}
            set
            {
                if ((this._security_level != value))
                {
                    if (this._security_level1.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.Onsecurity_levelChanging(value);
                    this.SendPropertyChanging();
                    this._security_level = value;
                    this.SendPropertyChanged("security_level");
                    this.Onsecurity_levelChanged();
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="security_level_user_group", Storage="_security_level1", ThisKey="security_level", OtherKey="id", IsForeignKey=true)]
		public security_level security_level1
		{
			get
			{
				return this._security_level1.Entity;
			}
			set
			{
				security_level previousValue = this._security_level1.Entity;
				if (((previousValue != value) 
							|| (this._security_level1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._security_level1.Entity = null;
						previousValue.user_groups.Remove(this);
					}
					this._security_level1.Entity = value;
					if ((value != null))
					{
						value.user_groups.Add(this);
						this._security_level = value.id;
					}
					else
					{
						this._security_level = default(int);
					}
					this.SendPropertyChanged("security_level1");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.attachments")]
	public partial class attachment : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private int _ticket_ref;
		
		private EntityRef<ticket> _ticket;

        #region Extensibility Method Definitions
        partial void OnidChanging(int value);
        partial void OnidChanged();
        partial void Onticket_refChanging(int value);
        partial void Onticket_refChanged();
        #endregion

        public attachment()
        {
            this._ticket = default(EntityRef<ticket>);
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
            set
            {
                if ((this._id != value))
                {
                    this.OnidChanging(value);
                    this.SendPropertyChanging();
                    this._id = value;
                    this.SendPropertyChanged("id");
                    this.OnidChanged();
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ticket_ref", DbType="Int NOT NULL")]
		public int ticket_ref
		{
			get
			{
				return this._ticket_ref;
			}
            set
            {
                if ((this._ticket_ref != value))
                {
                    if (this._ticket.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.Onticket_refChanging(value);
                    this.SendPropertyChanging();
                    this._ticket_ref = value;
                    this.SendPropertyChanged("ticket_ref");
                    this.Onticket_refChanged();
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ticket_attachment", Storage="_ticket", ThisKey="ticket_ref", OtherKey="id", IsForeignKey=true)]
		public ticket ticket
		{
			get
			{
				return this._ticket.Entity;
			}
			set
			{
				ticket previousValue = this._ticket.Entity;
				if (((previousValue != value) 
							|| (this._ticket.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ticket.Entity = null;
						previousValue.attachments.Remove(this);
					}
					this._ticket.Entity = value;
					if ((value != null))
					{
						value.attachments.Add(this);
						this._ticket_ref = value.id;
					}
					else
					{
						this._ticket_ref = default(int);
					}
					this.SendPropertyChanged("ticket");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.comments")]
	public partial class comment : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private int _ticket_ref;
		
		private EntityRef<ticket> _ticket;

        #region Extensibility Method Definitions
        partial void OnidChanging(int value);
        partial void OnidChanged();
        partial void Onticket_refChanging(int value);
        partial void Onticket_refChanged();
        #endregion

        public comment()
        {
            this._ticket = default(EntityRef<ticket>);
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
            set
            {
                if ((this._id != value))
                {
                    this.OnidChanging(value);
                    this.SendPropertyChanging();
                    this._id = value;
                    this.SendPropertyChanged("id");
                    this.OnidChanged();
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ticket_ref", DbType="Int NOT NULL")]
		public int ticket_ref
		{
			get
			{
				return this._ticket_ref;
			}
            set
            {
                if ((this._ticket_ref != value))
                {
                    if (this._ticket.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.Onticket_refChanging(value);
                    this.SendPropertyChanging();
                    this._ticket_ref = value;
                    this.SendPropertyChanged("ticket_ref");
                    this.Onticket_refChanged();
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ticket_comment", Storage="_ticket", ThisKey="ticket_ref", OtherKey="id", IsForeignKey=true)]
		public ticket ticket
		{
			get
			{
				return this._ticket.Entity;
			}
			set
			{
				ticket previousValue = this._ticket.Entity;
				if (((previousValue != value) 
							|| (this._ticket.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ticket.Entity = null;
						previousValue.comments.Remove(this);
					}
					this._ticket.Entity = value;
					if ((value != null))
					{
						value.comments.Add(this);
						this._ticket_ref = value.id;
					}
					else
					{
						this._ticket_ref = default(int);
					}
					this.SendPropertyChanged("ticket");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.sub_units")]
	public partial class sub_unit : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private int _unit_ref;
		
		private EntitySet<ticket> _tickets;
		
		private EntitySet<ticket> _tickets1;
		
		private EntitySet<ticket> _tickets2;
		
		private EntityRef<unit> _unit;

        #region Extensibility Method Definitions
        partial void OnidChanging(int value);
        partial void OnidChanged();
        partial void Onunit_refChanging(int value);
        partial void Onunit_refChanged();
        #endregion

        public sub_unit()
        {
            this._tickets = new EntitySet<ticket>(new Action<ticket>(this.attach_tickets), new Action<ticket>(this.detach_tickets));
            this._tickets1 = new EntitySet<ticket>(new Action<ticket>(this.attach_tickets1), new Action<ticket>(this.detach_tickets1));
            this._tickets2 = new EntitySet<ticket>(new Action<ticket>(this.attach_tickets2), new Action<ticket>(this.detach_tickets2));
            this._unit = default(EntityRef<unit>);
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
            set
            {
                if ((this._id != value))
                {
                    this.OnidChanging(value);
                    this.SendPropertyChanging();
                    this._id = value;
                    this.SendPropertyChanged("id");
                    this.OnidChanged();
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_unit_ref", DbType="Int NOT NULL")]
		public int unit_ref
		{
			get
			{
				return this._unit_ref;
			}
            set
            {
                if ((this._unit_ref != value))
                {
                    if (this._unit.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.Onunit_refChanging(value);
                    this.SendPropertyChanging();
                    this._unit_ref = value;
                    this.SendPropertyChanged("unit_ref");
                    this.Onunit_refChanged();
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="sub_unit_ticket", Storage="_tickets", ThisKey="id", OtherKey="assigned_to_group")]
		public EntitySet<ticket> tickets
		{
			get
			{
				return this._tickets;
			}
            set
            {
                this._tickets.Assign(value);
            }
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="sub_unit_ticket1", Storage="_tickets1", ThisKey="id", OtherKey="assigned_to_group_last")]
		public EntitySet<ticket> tickets1
		{
			get
			{
				return this._tickets1;
			}
            set
            {
                this._tickets1.Assign(value);
            }
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="sub_unit_ticket2", Storage="_tickets2", ThisKey="id", OtherKey="originating_group")]
		public EntitySet<ticket> tickets2
		{
			get
			{
				return this._tickets2;
			}
            set
            {
                this._tickets2.Assign(value);
            }
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="unit_sub_unit", Storage="_unit", ThisKey="unit_ref", OtherKey="id", IsForeignKey=true)]
		public unit unit
		{
			get
			{
				return this._unit.Entity;
			}
			set
			{
				unit previousValue = this._unit.Entity;
				if (((previousValue != value) 
							|| (this._unit.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._unit.Entity = null;
						previousValue.sub_units.Remove(this);
					}
					this._unit.Entity = value;
					if ((value != null))
					{
						value.sub_units.Add(this);
						this._unit_ref = value.id;
					}
					else
					{
						this._unit_ref = default(int);
					}
					this.SendPropertyChanged("unit");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
		
		private void attach_tickets(ticket entity)
		{
			this.SendPropertyChanging();
			entity.sub_unit = this;
		}
		
		private void detach_tickets(ticket entity)
		{
			this.SendPropertyChanging();
			entity.sub_unit = null;
		}
		
		private void attach_tickets1(ticket entity)
		{
			this.SendPropertyChanging();
			entity.sub_unit1 = this;
		}
		
		private void detach_tickets1(ticket entity)
		{
			this.SendPropertyChanging();
			entity.sub_unit1 = null;
		}
		
		private void attach_tickets2(ticket entity)
		{
			this.SendPropertyChanging();
			entity.sub_unit2 = this;
		}
		
		private void detach_tickets2(ticket entity)
		{
			this.SendPropertyChanging();
			entity.sub_unit2 = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.priorities")]
	public partial class priority : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private EntitySet<ticket> _tickets;

        #region Extensibility Method Definitions
        partial void OnidChanging(int value);
        partial void OnidChanged();
        #endregion

        public priority()
        {
            this._tickets = new EntitySet<ticket>(new Action<ticket>(this.attach_tickets), new Action<ticket>(this.detach_tickets));
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
            set
            {
                if ((this._id != value))
                {
                    this.OnidChanging(value);
                    this.SendPropertyChanging();
                    this._id = value;
                    this.SendPropertyChanged("id");
                    this.OnidChanged();
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="priority_ticket", Storage="_tickets", ThisKey="id", OtherKey="priority")]
		public EntitySet<ticket> tickets
		{
			get
			{
				return this._tickets;
			}
            set
            {
                this._tickets.Assign(value);
            }
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
		
		private void attach_tickets(ticket entity)
		{
			this.SendPropertyChanging();
			entity.priority1 = this;
		}
		
		private void detach_tickets(ticket entity)
		{
			this.SendPropertyChanging();
			entity.priority1 = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.users")]
	public partial class user : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private EntitySet<ticket> _tickets;

        #region Extensibility Method Definitions
        partial void OnidChanging(int value);
        partial void OnidChanged();
        #endregion

        public user()
        {
            this._tickets = new EntitySet<ticket>(new Action<ticket>(this.attach_tickets), new Action<ticket>(this.detach_tickets));
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
            set
            {
                if ((this._id != value))
                {
                    this.OnidChanging(value);
                    this.SendPropertyChanging();
                    this._id = value;
                    this.SendPropertyChanged("id");
                    this.OnidChanged();
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="user_ticket", Storage="_tickets", ThisKey="id", OtherKey="submitter")]
		public EntitySet<ticket> tickets
		{
			get
			{
				return this._tickets;
			}
            set
            {
                this._tickets.Assign(value);
            }
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
		
		private void attach_tickets(ticket entity)
		{
			this.SendPropertyChanging();
			entity.user = this;
		}
		
		private void detach_tickets(ticket entity)
		{
			this.SendPropertyChanging();
			entity.user = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.statuses")]
	public partial class statuse : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private EntitySet<ticket> _tickets;

        #region Extensibility Method Definitions
        partial void OnidChanging(int value);
        partial void OnidChanged();
        #endregion

        public statuse()
        {
            this._tickets = new EntitySet<ticket>(new Action<ticket>(this.attach_tickets), new Action<ticket>(this.detach_tickets));
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
            set
            {
                if ((this._id != value))
                {
                    this.OnidChanging(value);
                    this.SendPropertyChanging();
                    this._id = value;
                    this.SendPropertyChanged("id");
                    this.OnidChanged();
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="statuse_ticket", Storage="_tickets", ThisKey="id", OtherKey="ticket_status")]
		public EntitySet<ticket> tickets
		{
			get
			{
				return this._tickets;
			}
            set
            {
                this._tickets.Assign(value);
            }
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
		
		private void attach_tickets(ticket entity)
		{
			this.SendPropertyChanging();
			entity.statuse = this;
		}
		
		private void detach_tickets(ticket entity)
		{
			this.SendPropertyChanging();
			entity.statuse = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.security_levels")]
	public partial class security_level : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private EntitySet<user_group> _user_groups;

        #region Extensibility Method Definitions
        partial void OnidChanging(int value);
        partial void OnidChanged();
        #endregion

        public security_level()
        {
            this._user_groups = new EntitySet<user_group>(new Action<user_group>(this.attach_user_groups), new Action<user_group>(this.detach_user_groups));
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
            set
            {
                if ((this._id != value))
                {
                    this.OnidChanging(value);
                    this.SendPropertyChanging();
                    this._id = value;
                    this.SendPropertyChanged("id");
                    this.OnidChanged();
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="security_level_user_group", Storage="_user_groups", ThisKey="id", OtherKey="security_level")]
		public EntitySet<user_group> user_groups
		{
			get
			{
				return this._user_groups;
			}
            set
            {
                this._user_groups.Assign(value);
            }
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
		
		private void attach_user_groups(user_group entity)
		{
			this.SendPropertyChanging();
			entity.security_level1 = this;
		}
		
		private void detach_user_groups(user_group entity)
		{
			this.SendPropertyChanging();
			entity.security_level1 = null;
		}
	}
}
#pragma warning restore 1591
