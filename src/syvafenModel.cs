/*
 * Defines Board and User as Entity Framework EntityObject types whose scalar properties map to
 * model columns and serialize through data contracts. Every setter follows one fixed order: a
 * partial Changing hook, ReportPropertyChanging, SetValidValue into the private field,
 * ReportPropertyChanged, then a partial Changed hook, so a tracking context sees the old value
 * before it is replaced. The CreateBoard and CreateUser factories fill only the non-nullable
 * properties through those setters and return an object that no context tracks yet. Nullable
 * properties stay null until they are assigned. Only the two ID setters skip this sequence when
 * the value is unchanged.
 */
namespace DataCapture.App
{

    #region 实体类
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syvafenModel", Name="Board")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Board : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建新的 Board 对象。
        /// </summary>
        /// <param name="id">ID 属性的初始值。</param>
        /// <param name="enableApplyManager">EnableApplyManager 属性的初始值。</param>
        /// <param name="enableGuestAddTopic">EnableGuestAddTopic 属性的初始值。</param>
        /// <param name="enableGuestAddReply">EnableGuestAddReply 属性的初始值。</param>
        /// <param name="enableGuestViewTopic">EnableGuestViewTopic 属性的初始值。</param>
        /// <param name="enableGuestViewReply">EnableGuestViewReply 属性的初始值。</param>
        /// <param name="enableUserAddTopic">EnableUserAddTopic 属性的初始值。</param>
        /// <param name="enableUserAddReply">EnableUserAddReply 属性的初始值。</param>
        /// <param name="enableUserViewTopic">EnableUserViewTopic 属性的初始值。</param>
        /// <param name="enableUserViewReply">EnableUserViewReply 属性的初始值。</param>
        /// <param name="enableMemberAddTopic">EnableMemberAddTopic 属性的初始值。</param>
        /// <param name="enableMemberAddReply">EnableMemberAddReply 属性的初始值。</param>
        /// <param name="enableMemberViewTopic">EnableMemberViewTopic 属性的初始值。</param>
        /// <param name="enableMemberViewReply">EnableMemberViewReply 属性的初始值。</param>
        /// <param name="isCheckTopic">IsCheckTopic 属性的初始值。</param>
        /// <param name="isCheckReply">IsCheckReply 属性的初始值。</param>
        /// <param name="isOpened">IsOpened 属性的初始值。</param>
        /// <param name="isPassed">IsPassed 属性的初始值。</param>
        public static Board CreateBoard(global::System.Int64 id, global::System.Boolean enableApplyManager, global::System.Boolean enableGuestAddTopic, global::System.Boolean enableGuestAddReply, global::System.Boolean enableGuestViewTopic, global::System.Boolean enableGuestViewReply, global::System.Boolean enableUserAddTopic, global::System.Boolean enableUserAddReply, global::System.Boolean enableUserViewTopic, global::System.Boolean enableUserViewReply, global::System.Boolean enableMemberAddTopic, global::System.Boolean enableMemberAddReply, global::System.Boolean enableMemberViewTopic, global::System.Boolean enableMemberViewReply, global::System.Boolean isCheckTopic, global::System.Boolean isCheckReply, global::System.Boolean isOpened, global::System.Boolean isPassed)
        {
            // Builds a Board that no context tracks; it stays that way until it is added, for
            // example through AddToBoard on the context.
            global::DataCapture.App.Board board = new global::DataCapture.App.Board();
            // Goes through the ID setter, and a new Board already holds 0 in _ID, so
            // CreateBoard(0, ...) skips the setter body and OnIDChanging and OnIDChanged never
            // run.
            board.ID = id;
            // Each boolean argument passes through its own setter, so every Changing and Changed
            // hook for these flags runs once per call, even for false values that equal the field
            // default.
            board.EnableApplyManager = enableApplyManager;
            board.EnableGuestAddTopic = enableGuestAddTopic;
            board.EnableGuestAddReply = enableGuestAddReply;
            board.EnableGuestViewTopic = enableGuestViewTopic;
            board.EnableGuestViewReply = enableGuestViewReply;
            board.EnableUserAddTopic = enableUserAddTopic;
            board.EnableUserAddReply = enableUserAddReply;
            board.EnableUserViewTopic = enableUserViewTopic;
            board.EnableUserViewReply = enableUserViewReply;
            board.EnableMemberAddTopic = enableMemberAddTopic;
            board.EnableMemberAddReply = enableMemberAddReply;
            board.EnableMemberViewTopic = enableMemberViewTopic;
            board.EnableMemberViewReply = enableMemberViewReply;
            board.IsCheckTopic = isCheckTopic;
            board.IsCheckReply = isCheckReply;
            board.IsOpened = isOpened;
            board.IsPassed = isPassed;
            // AdvertiseID, Author, CreateDate, Name, ReplyCount, TopicCount and UserID are not
            // parameters, so they are still null on the returned object.
            return board;
        }
        #endregion
        #region 基元属性
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ID
        {
            get
            {
                // Returns the key field as stored, which is 0 until something assigns it.
                return _ID;
            }
            set
            {
                // The equality guard turns reassigning the current key into a no-op: no hooks run
                // and no change notifications fire. In Board, only the key property has this
                // check.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    // For an entity attached to a context and not newly added, the state manager
                    // rejects a key change at this call, before _ID is touched.
                    ReportPropertyChanging("ID");
                    // SetValidValue on a non-nullable Int64 hands the value back unchanged, so any
                    // long, negative ones included, is stored.
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; EntityKeyProperty=true on ID is what marks it as the
        /// key in the mapping.
        /// </summary>
        private global::System.Int64 _ID;
        /// <summary>
        /// Partial hooks; if no other part of Board implements them, calling them has no effect.
        /// </summary>
        partial void OnIDChanging(global::System.Int64 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> AdvertiseID
        {
            get
            {
                // Null means no value; the attribute marks the column nullable, and CreateBoard
                // never sets it.
                return _AdvertiseID;
            }
            set
            {
                // No equality check here, so assigning the current value again still runs both
                // hooks and raises both notifications.
                OnAdvertiseIDChanging(value);
                // Must come before the assignment so a tracking context can record the old value;
                // moving it after the store would lose that value.
                ReportPropertyChanging("AdvertiseID");
                // Nullable values, null included, pass through SetValidValue unchanged.
                _AdvertiseID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AdvertiseID");
                OnAdvertiseIDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _AdvertiseID;
        partial void OnAdvertiseIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnAdvertiseIDChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Author
        {
            get
            {
                // May return null, because the property is nullable and CreateBoard does not set
                // it.
                return _Author;
            }
            set
            {
                OnAuthorChanging(value);
                ReportPropertyChanging("Author");
                // The true argument lets null through; SetValidValue for strings throws on null
                // only when that flag is false.
                _Author = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                // Raised after the new value is stored, so a handler that reads Author sees the
                // new value.
                ReportPropertyChanged("Author");
                OnAuthorChanged();
            }
        }
        private global::System.String _Author;
        partial void OnAuthorChanging(global::System.String value);
        partial void OnAuthorChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreateDate
        {
            get
            {
                // Returns null for a Board made by CreateBoard until a date is assigned.
                return _CreateDate;
            }
            set
            {
                // The Changing hook gets the incoming value while _CreateDate still holds the old
                // one, so an implementation can compare the two.
                OnCreateDateChanging(value);
                ReportPropertyChanging("CreateDate");
                // A date is kept exactly as given, null included; nothing here converts its kind
                // or rounds it.
                _CreateDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
                OnCreateDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreateDate;
        partial void OnCreateDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnCreateDateChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean EnableApplyManager
        {
            get
            {
                // False on a freshly constructed Board; CreateBoard sets it from its argument.
                return _EnableApplyManager;
            }
            set
            {
                // Runs before ReportPropertyChanging, so this hook has already fired if the
                // notification call throws.
                OnEnableApplyManagerChanging(value);
                ReportPropertyChanging("EnableApplyManager");
                // IsNullable=false matches the plain bool type, so no null can reach this field.
                _EnableApplyManager = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EnableApplyManager");
                OnEnableApplyManagerChanged();
            }
        }
        private global::System.Boolean _EnableApplyManager;
        partial void OnEnableApplyManagerChanging(global::System.Boolean value);
        partial void OnEnableApplyManagerChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean EnableGuestAddTopic
        {
            get
            {
                // Reads the stored flag only; nothing in this class combines it with IsOpened or
                // any other Enable flag.
                return _EnableGuestAddTopic;
            }
            set
            {
                // Receives the new value while the field still holds the old one; assigning false
                // to a field already false still runs it.
                OnEnableGuestAddTopicChanging(value);
                // The string must equal the property name exactly, because the change tracker
                // looks the member up by this name.
                ReportPropertyChanging("EnableGuestAddTopic");
                _EnableGuestAddTopic = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EnableGuestAddTopic");
                OnEnableGuestAddTopicChanged();
            }
        }
        private global::System.Boolean _EnableGuestAddTopic;
        partial void OnEnableGuestAddTopicChanging(global::System.Boolean value);
        partial void OnEnableGuestAddTopicChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean EnableGuestAddReply
        {
            get
            {
                // One of twelve Enable flags that cross Guest, User and Member with Add or View
                // and Topic or Reply; each is stored on its own.
                return _EnableGuestAddReply;
            }
            set
            {
                OnEnableGuestAddReplyChanging(value);
                ReportPropertyChanging("EnableGuestAddReply");
                // For a bool, SetValidValue hands the value back, so the assignment itself is the
                // only state change.
                _EnableGuestAddReply = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EnableGuestAddReply");
                OnEnableGuestAddReplyChanged();
            }
        }
        private global::System.Boolean _EnableGuestAddReply;
        partial void OnEnableGuestAddReplyChanging(global::System.Boolean value);
        partial void OnEnableGuestAddReplyChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean EnableGuestViewTopic
        {
            get
            {
                // Plain read of the field; the getter raises no notification, only the setter
                // does.
                return _EnableGuestViewTopic;
            }
            set
            {
                // Every assignment runs this hook, because unlike ID this setter has no equality
                // check.
                OnEnableGuestViewTopicChanging(value);
                ReportPropertyChanging("EnableGuestViewTopic");
                _EnableGuestViewTopic = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EnableGuestViewTopic");
                OnEnableGuestViewTopicChanged();
            }
        }
        private global::System.Boolean _EnableGuestViewTopic;
        partial void OnEnableGuestViewTopicChanging(global::System.Boolean value);
        partial void OnEnableGuestViewTopicChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean EnableGuestViewReply
        {
            get
            {
                // False until set, either by CreateBoard or by a direct assignment.
                return _EnableGuestViewReply;
            }
            set
            {
                OnEnableGuestViewReplyChanging(value);
                ReportPropertyChanging("EnableGuestViewReply");
                _EnableGuestViewReply = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                // Notifies listeners and the tracking context after the store, so both see the new
                // value.
                ReportPropertyChanged("EnableGuestViewReply");
                OnEnableGuestViewReplyChanged();
            }
        }
        private global::System.Boolean _EnableGuestViewReply;
        partial void OnEnableGuestViewReplyChanging(global::System.Boolean value);
        partial void OnEnableGuestViewReplyChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean EnableUserAddTopic
        {
            get
            {
                // The three User flags in this group mirror the Guest and Member ones, and each is
                // set through its own CreateBoard argument.
                return _EnableUserAddTopic;
            }
            set
            {
                OnEnableUserAddTopicChanging(value);
                // Without this call before the store, an attached context would not know the
                // property changed and would leave it out of the next save.
                ReportPropertyChanging("EnableUserAddTopic");
                _EnableUserAddTopic = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EnableUserAddTopic");
                OnEnableUserAddTopicChanged();
            }
        }
        private global::System.Boolean _EnableUserAddTopic;
        partial void OnEnableUserAddTopicChanging(global::System.Boolean value);
        partial void OnEnableUserAddTopicChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean EnableUserAddReply
        {
            get
            {
                // Returns the stored flag without checking any other property of the Board.
                return _EnableUserAddReply;
            }
            set
            {
                // Hook for code in another part of the class; with no implementation, the call
                // does nothing.
                OnEnableUserAddReplyChanging(value);
                ReportPropertyChanging("EnableUserAddReply");
                _EnableUserAddReply = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EnableUserAddReply");
                OnEnableUserAddReplyChanged();
            }
        }
        private global::System.Boolean _EnableUserAddReply;
        partial void OnEnableUserAddReplyChanging(global::System.Boolean value);
        partial void OnEnableUserAddReplyChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean EnableUserViewTopic
        {
            get
            {
                // False on a new Board, the bool default.
                return _EnableUserViewTopic;
            }
            set
            {
                OnEnableUserViewTopicChanging(value);
                ReportPropertyChanging("EnableUserViewTopic");
                // The assigned bool is kept as is; the call cannot fail for this type.
                _EnableUserViewTopic = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EnableUserViewTopic");
                OnEnableUserViewTopicChanged();
            }
        }
        private global::System.Boolean _EnableUserViewTopic;
        partial void OnEnableUserViewTopicChanging(global::System.Boolean value);
        partial void OnEnableUserViewTopicChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean EnableUserViewReply
        {
            get
            {
                // Read back exactly as last assigned or loaded.
                return _EnableUserViewReply;
            }
            set
            {
                OnEnableUserViewReplyChanging(value);
                ReportPropertyChanging("EnableUserViewReply");
                _EnableUserViewReply = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EnableUserViewReply");
                // Runs last, after both notifications, so an implementation sees the object in its
                // new state.
                OnEnableUserViewReplyChanged();
            }
        }
        private global::System.Boolean _EnableUserViewReply;
        partial void OnEnableUserViewReplyChanging(global::System.Boolean value);
        partial void OnEnableUserViewReplyChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean EnableMemberAddTopic
        {
            get
            {
                // The Member group's four flags follow the same pattern as the Guest and User
                // groups.
                return _EnableMemberAddTopic;
            }
            set
            {
                OnEnableMemberAddTopicChanging(value);
                // The name passed here and to ReportPropertyChanged must stay identical to the
                // property name for tracking to work.
                ReportPropertyChanging("EnableMemberAddTopic");
                _EnableMemberAddTopic = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EnableMemberAddTopic");
                OnEnableMemberAddTopicChanged();
            }
        }
        private global::System.Boolean _EnableMemberAddTopic;
        partial void OnEnableMemberAddTopicChanging(global::System.Boolean value);
        partial void OnEnableMemberAddTopicChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean EnableMemberAddReply
        {
            get
            {
                // Returns the field as stored.
                return _EnableMemberAddReply;
            }
            set
            {
                OnEnableMemberAddReplyChanging(value);
                ReportPropertyChanging("EnableMemberAddReply");
                // Any bool is accepted, and null is ruled out by the non-nullable type.
                _EnableMemberAddReply = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EnableMemberAddReply");
                OnEnableMemberAddReplyChanged();
            }
        }
        private global::System.Boolean _EnableMemberAddReply;
        partial void OnEnableMemberAddReplyChanging(global::System.Boolean value);
        partial void OnEnableMemberAddReplyChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean EnableMemberViewTopic
        {
            get
            {
                // False until CreateBoard or an assignment sets it.
                return _EnableMemberViewTopic;
            }
            set
            {
                // Hook on the way in; it sees the old field value because the store comes later.
                OnEnableMemberViewTopicChanging(value);
                ReportPropertyChanging("EnableMemberViewTopic");
                _EnableMemberViewTopic = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EnableMemberViewTopic");
                OnEnableMemberViewTopicChanged();
            }
        }
        private global::System.Boolean _EnableMemberViewTopic;
        partial void OnEnableMemberViewTopicChanging(global::System.Boolean value);
        partial void OnEnableMemberViewTopicChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean EnableMemberViewReply
        {
            get
            {
                // Last of the twelve Enable flags; CreateBoard takes it as its fourteenth
                // argument.
                return _EnableMemberViewReply;
            }
            set
            {
                OnEnableMemberViewReplyChanging(value);
                ReportPropertyChanging("EnableMemberViewReply");
                _EnableMemberViewReply = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                // Raised even when the value did not change, since there is no comparison before
                // the store.
                ReportPropertyChanged("EnableMemberViewReply");
                OnEnableMemberViewReplyChanged();
            }
        }
        private global::System.Boolean _EnableMemberViewReply;
        partial void OnEnableMemberViewReplyChanging(global::System.Boolean value);
        partial void OnEnableMemberViewReplyChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsCheckTopic
        {
            get
            {
                // Plain bool read, not derived from any other property.
                return _IsCheckTopic;
            }
            set
            {
                // Runs on every assignment, including the one made inside CreateBoard.
                OnIsCheckTopicChanging(value);
                ReportPropertyChanging("IsCheckTopic");
                _IsCheckTopic = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsCheckTopic");
                OnIsCheckTopicChanged();
            }
        }
        private global::System.Boolean _IsCheckTopic;
        partial void OnIsCheckTopicChanging(global::System.Boolean value);
        partial void OnIsCheckTopicChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsCheckReply
        {
            get
            {
                // Returns the stored flag; IsCheckTopic and IsCheckReply are kept separately and
                // never linked here.
                return _IsCheckReply;
            }
            set
            {
                OnIsCheckReplyChanging(value);
                ReportPropertyChanging("IsCheckReply");
                // Stored as given; SetValidValue adds no check for a bool.
                _IsCheckReply = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsCheckReply");
                OnIsCheckReplyChanged();
            }
        }
        private global::System.Boolean _IsCheckReply;
        partial void OnIsCheckReplyChanging(global::System.Boolean value);
        partial void OnIsCheckReplyChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsOpened
        {
            get
            {
                // Board and User each declare an IsOpened property of their own with separate
                // fields; nothing in this code ties one to the other.
                return _IsOpened;
            }
            set
            {
                OnIsOpenedChanging(value);
                // Reported before the field changes so a context can keep the original value for
                // its update.
                ReportPropertyChanging("IsOpened");
                _IsOpened = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsOpened");
                OnIsOpenedChanged();
            }
        }
        private global::System.Boolean _IsOpened;
        partial void OnIsOpenedChanging(global::System.Boolean value);
        partial void OnIsOpenedChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsPassed
        {
            get
            {
                // Returns the stored flag, false on a new Board unless CreateBoard was given true.
                return _IsPassed;
            }
            set
            {
                OnIsPassedChanging(value);
                ReportPropertyChanging("IsPassed");
                // Any bool is valid, and no null can arise because the column and type are
                // non-nullable.
                _IsPassed = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsPassed");
                OnIsPassedChanged();
            }
        }
        /// <summary>
        /// Last field that CreateBoard fills; the members after it are nullable and start as null.
        /// </summary>
        private global::System.Boolean _IsPassed;
        partial void OnIsPassedChanging(global::System.Boolean value);
        partial void OnIsPassedChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                // Null for a Board made by CreateBoard until a name is assigned.
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                // The true flag lets null through; any string value is stored without a length or
                // content check here.
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ReplyCount
        {
            // Null means no count was stored, which is not the same as a count of zero.
            get
            {
                return _ReplyCount;
            }
            set
            {
                // Gets the incoming nullable value, which may be null.
                OnReplyCountChanging(value);
                ReportPropertyChanging("ReplyCount");
                // Stored as given; nothing here checks that the count is zero or above.
                _ReplyCount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReplyCount");
                OnReplyCountChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ReplyCount;
        partial void OnReplyCountChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnReplyCountChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> TopicCount
        {
            // Returns null rather than 0 when no count has been set.
            get
            {
                return _TopicCount;
            }
            set
            {
                OnTopicCountChanging(value);
                ReportPropertyChanging("TopicCount");
                // Any int or null is accepted; nothing here relates TopicCount to ReplyCount.
                _TopicCount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TopicCount");
                OnTopicCountChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _TopicCount;
        partial void OnTopicCountChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnTopicCountChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> UserID
        {
            // Plain nullable int; Board has no navigation property, so it is not linked to a User
            // object here.
            get
            {
                return _UserID;
            }
            set
            {
                // Runs before the notifications, with the field still holding the previous value.
                OnUserIDChanging(value);
                ReportPropertyChanging("UserID");
                // Null is accepted and stored; nothing here checks that a User with this ID
                // exists.
                _UserID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserID");
                OnUserIDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _UserID;
        partial void OnUserIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnUserIDChanged();
        #endregion
    }
    
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syvafenModel", Name="User")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class User : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建新的 User 对象。
        /// </summary>
        /// <param name="id">ID 属性的初始值。</param>
        /// <param name="isOpened">IsOpened 属性的初始值。</param>
        /// <param name="isPassed">IsPassed 属性的初始值。</param>
        public static User CreateUser(global::System.Int64 id, global::System.Boolean isOpened, global::System.Boolean isPassed)
        {
            // Builds a User that no context tracks until it is added, for example through
            // AddToUser.
            global::DataCapture.App.User user = new global::DataCapture.App.User();
            // A new User already has _ID 0, so CreateUser(0, ...) skips the ID setter body and its
            // hooks.
            user.ID = id;
            // Both flags go through their setters, so their hooks run even for false.
            user.IsOpened = isOpened;
            user.IsPassed = isPassed;
            // CreateDate, HitCount, LastLoginDate, LastLoginIP, LoginCount, Name, Password,
            // PhotoUrl, QQ, ProtectCode and Sex are all still null on the returned object.
            return user;
        }
        #endregion
        #region 基元属性
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ID
        {
            get
            {
                // Returns the key, 0 until assigned.
                return _ID;
            }
            set
            {
                // Same guard as in Board: reassigning the current key runs no hooks and raises no
                // notifications.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    // On an attached User that is not newly added, the state manager refuses the
                    // key change here, before _ID changes.
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key that EntityKeyProperty=true marks.
        /// </summary>
        private global::System.Int64 _ID;
        partial void OnIDChanging(global::System.Int64 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreateDate
        {
            get
            {
                // Null until a date is assigned; CreateUser does not set it.
                return _CreateDate;
            }
            set
            {
                // No equality check, so reassigning the same date still runs the hooks.
                OnCreateDateChanging(value);
                ReportPropertyChanging("CreateDate");
                // The date is stored exactly as given, with no conversion.
                _CreateDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
                OnCreateDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreateDate;
        partial void OnCreateDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnCreateDateChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsOpened
        {
            get
            {
                // Plain bool read, false by default.
                return _IsOpened;
            }
            set
            {
                OnIsOpenedChanging(value);
                ReportPropertyChanging("IsOpened");
                // Any bool is stored; the non-nullable type rules out null.
                _IsOpened = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsOpened");
                OnIsOpenedChanged();
            }
        }
        private global::System.Boolean _IsOpened;
        partial void OnIsOpenedChanging(global::System.Boolean value);
        partial void OnIsOpenedChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsPassed
        {
            get
            {
                // Returns the stored flag, set at creation by CreateUser.
                return _IsPassed;
            }
            set
            {
                OnIsPassedChanging(value);
                ReportPropertyChanging("IsPassed");
                // Stored as given, and the notification after it tells the tracker the property
                // changed.
                _IsPassed = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsPassed");
                OnIsPassedChanged();
            }
        }
        private global::System.Boolean _IsPassed;
        partial void OnIsPassedChanging(global::System.Boolean value);
        partial void OnIsPassedChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> HitCount
        {
            get
            {
                // Null, not 0, when no value has been stored.
                return _HitCount;
            }
            set
            {
                OnHitCountChanging(value);
                ReportPropertyChanging("HitCount");
                // Any int or null is stored; nothing here keeps it non-negative or increments it.
                _HitCount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HitCount");
                OnHitCountChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _HitCount;
        partial void OnHitCountChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnHitCountChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LastLoginDate
        {
            get
            {
                // Independent of CreateDate; nothing here orders the two dates.
                return _LastLoginDate;
            }
            set
            {
                OnLastLoginDateChanging(value);
                ReportPropertyChanging("LastLoginDate");
                // Null is accepted and stored as given.
                _LastLoginDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastLoginDate");
                OnLastLoginDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _LastLoginDate;
        partial void OnLastLoginDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnLastLoginDateChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LastLoginIP
        {
            get
            {
                // Any string or null, with no format check in this class.
                return _LastLoginIP;
            }
            set
            {
                OnLastLoginIPChanging(value);
                ReportPropertyChanging("LastLoginIP");
                // The true flag lets null through, and any other string is kept as is.
                _LastLoginIP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LastLoginIP");
                OnLastLoginIPChanged();
            }
        }
        private global::System.String _LastLoginIP;
        partial void OnLastLoginIPChanging(global::System.String value);
        partial void OnLastLoginIPChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> LoginCount
        {
            get
            {
                // Nullable count; null and 0 are different stored values.
                return _LoginCount;
            }
            set
            {
                OnLoginCountChanging(value);
                ReportPropertyChanging("LoginCount");
                // Stored as given, and nothing here updates it together with LastLoginDate.
                _LoginCount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LoginCount");
                OnLoginCountChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _LoginCount;
        partial void OnLoginCountChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnLoginCountChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                // Null on a User made by CreateUser until assigned.
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                // No uniqueness or format check happens in this setter.
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Password
        {
            get
            {
                // Returns exactly the string last assigned or loaded.
                return _Password;
            }
            set
            {
                OnPasswordChanging(value);
                ReportPropertyChanging("Password");
                // Stored exactly as assigned; this class applies no transformation to the value.
                _Password = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Password");
                OnPasswordChanged();
            }
        }
        private global::System.String _Password;
        partial void OnPasswordChanging(global::System.String value);
        partial void OnPasswordChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PhotoUrl
        {
            get
            {
                // Any string or null, as stored.
                return _PhotoUrl;
            }
            set
            {
                OnPhotoUrlChanging(value);
                ReportPropertyChanging("PhotoUrl");
                // The true flag allows null, and nothing here checks the text.
                _PhotoUrl = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PhotoUrl");
                OnPhotoUrlChanged();
            }
        }
        private global::System.String _PhotoUrl;
        partial void OnPhotoUrlChanging(global::System.String value);
        partial void OnPhotoUrlChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String QQ
        {
            get
            {
                // Nullable string, returned as stored.
                return _QQ;
            }
            set
            {
                OnQQChanging(value);
                ReportPropertyChanging("QQ");
                // Any string or null is kept as given.
                _QQ = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("QQ");
                OnQQChanged();
            }
        }
        private global::System.String _QQ;
        partial void OnQQChanging(global::System.String value);
        partial void OnQQChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ProtectCode
        {
            get
            {
                // Returns the stored string, which may be null.
                return _ProtectCode;
            }
            set
            {
                OnProtectCodeChanging(value);
                ReportPropertyChanging("ProtectCode");
                // Stored as assigned, with no check in this class.
                _ProtectCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ProtectCode");
                OnProtectCodeChanged();
            }
        }
        private global::System.String _ProtectCode;
        partial void OnProtectCodeChanging(global::System.String value);
        partial void OnProtectCodeChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Sex
        {
            get
            {
                // Free-form nullable string; nothing here limits its values.
                return _Sex;
            }
            set
            {
                OnSexChanging(value);
                ReportPropertyChanging("Sex");
                // Any string or null is accepted; the true flag allows null.
                _Sex = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Sex");
                OnSexChanged();
            }
        }
        private global::System.String _Sex;
        partial void OnSexChanging(global::System.String value);
        partial void OnSexChanged();
        #endregion
    }
    #endregion
    
}
