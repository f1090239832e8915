using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ItnWaypoints.OrdersService
{
	using System.Xml.Serialization;


	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://connect.webfleet.tomtomwork.com/transfer")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderState))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ReportedOrderData))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(QueueServiceSubscriptionData))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ReportedOrderMessageData))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(QueueServiceDeleteResult))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(QueueServiceCreateResult))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(QueueServiceExistsQueueResult))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(QueueServiceAcknowledgeResult))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ItnWaypoint))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidItnWaypoints))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(EPMessageData))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(QueueServiceEcoPLUSSnapshotData))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(QueueServiceFmsTripData))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(QueueServiceEcoPLUSTripData))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(QueueServiceIntervalData))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(HDTrackingPositions))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PNDWorkingStateMessageData))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(RLLMessageData))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DTMessageData))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(QueueServiceData))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TextMessage))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(GPSFix))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicPosition))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ReportedMessageData))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(MessageIdentity))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicMessage))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(StartAndEndPosition))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(StartAndEndPosWithCoordinates))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicStartAndEndPosition))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DestinationOrder))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Travel))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DriverIdentityAndName))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicDriver))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DriverGroupDriverRelationship))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DriverGroup))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectGroupObjectRelation))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectGroupIdentity))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Driver))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DeletedOrder))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderIdentity))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicOrder))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PhoneContact))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicLocation))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonName))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DriverIdentity))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(AddressIdentity))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(NavDestination))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicGeoPosition))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeoPosition))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectIdentity))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DetailedVehicleParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(objectDetails))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractDevice))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicObject))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonReport))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectReport))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(MobileObject))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(KeyValuePair))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SwitchOutputTO))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DriverVehicleAssignment))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DeviceIdentity))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Pnd))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Obu))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Sim))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Contract))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DriverAssignment))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ErrorInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceOpResult))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceWriteOpResult))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericServiceWriteOpResult))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceQueryOpResult))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericServiceQueryOpResult))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicDestinationOrder))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicStartAndEndPosWithCoordinates))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ClearedOrders))]
	public partial class TransferObjectBase : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://connect.webfleet.tomtomwork.com/transfer/orders")]
	public partial class ClearedOrders : TransferObjectBase {
        
        private bool markDeletedField;
        
        private bool markDeletedFieldSpecified;
        
        private string objectNoField;
        
        private string objectUidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public bool markDeleted {
            get {
                return this.markDeletedField;
            }
            set {
                this.markDeletedField = value;
                this.RaisePropertyChanged("markDeleted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool markDeletedSpecified {
            get {
                return this.markDeletedFieldSpecified;
            }
            set {
                this.markDeletedFieldSpecified = value;
                this.RaisePropertyChanged("markDeletedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string objectNo {
            get {
                return this.objectNoField;
            }
            set {
                this.objectNoField = value;
                this.RaisePropertyChanged("objectNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string objectUid {
            get {
                return this.objectUidField;
            }
            set {
                this.objectUidField = value;
                this.RaisePropertyChanged("objectUid");
            }
        }
    }
	
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(AdvancedReAssignOrderParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(AdvancedAssignOrderParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(AdvancedUpdateDestinationOrderParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(AdvancedInsertOrderParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(AdvancedSendOrderParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(AdvancedSendDestinationOrderParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(AdvancedUpdateOrderParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ClearOrdersParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DateRange))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectIdentityParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderReportParameters))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DriverFilterParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteObjectGroupParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(InsertObjectGroupParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateObjectGroupParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectAndObjectGroupFilterParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DriverAndDriverGroupFilterParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateDriverParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(InsertDriverParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DriverToGroupParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DriverGroupParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DriverAssignmentReportParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteDriverParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DriverVehicleAssignmentParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ManagedFloatParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ManagedEventLevelParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultQuantifierParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DriverIdentityParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(FilterParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectFilterParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ContactParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(AddressFilterParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthenticationParameters))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ClearTextMessagesParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(QueueServiceParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SimpleTextMessageParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(MessageReportParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(MessageIdentityParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderMessageReportParameters))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(RoutingParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeocodingByProviderParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectToGroupParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(AssignOrderParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ShowWaypointsParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ItnWaypointParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeoPositionParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicLocationParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LocationParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderIdentityParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicOrderParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DestinationOrderUpdateParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DestinationOrderParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralParameters))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SwitchOutputParameter))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteOrderParameter))]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://connect.webfleet.tomtomwork.com/parameters")]
	public abstract partial class ParameterBase : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://connect.webfleet.tomtomwork.com/parameters")]
	public partial class AuthenticationParameters : ParameterBase {
        
        private string accountNameField;
        
        private string userNameField;
        
        private string passwordField;
        
        private string apiKeyField;
        
        /// <remarks/>
        public AuthenticationParameters() {
            this.accountNameField = "";
            this.userNameField = "";
            this.passwordField = "";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string accountName {
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
                this.RaisePropertyChanged("accountName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("userName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("password");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3, IsNullable=true)]
        public string apiKey {
            get {
                return this.apiKeyField;
            }
            set {
                this.apiKeyField = value;
                this.RaisePropertyChanged("apiKey");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://connect.webfleet.tomtomwork.com/transfer/messages")]
	public partial class InvalidItnWaypoint : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int waypointNumberField;
        
        private bool waypointNumberFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int waypointNumber {
            get {
                return this.waypointNumberField;
            }
            set {
                this.waypointNumberField = value;
                this.RaisePropertyChanged("waypointNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool waypointNumberSpecified {
            get {
                return this.waypointNumberFieldSpecified;
            }
            set {
                this.waypointNumberFieldSpecified = value;
                this.RaisePropertyChanged("waypointNumberSpecified");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://connect.webfleet.tomtomwork.com/transfer/messages")]
	public partial class HDTrackingPosition : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int latitudeField;
        
        private bool latitudeFieldSpecified;
        
        private int longitudeField;
        
        private bool longitudeFieldSpecified;
        
        private int speedField;
        
        private bool speedFieldSpecified;
        
        private int courseField;
        
        private bool courseFieldSpecified;
        
        private System.DateTime gpsTimeField;
        
        private bool gpsTimeFieldSpecified;
        
        private int averageFuelUsageField;
        
        private bool averageFuelUsageFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.RaisePropertyChanged("latitude");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool latitudeSpecified {
            get {
                return this.latitudeFieldSpecified;
            }
            set {
                this.latitudeFieldSpecified = value;
                this.RaisePropertyChanged("latitudeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.RaisePropertyChanged("longitude");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool longitudeSpecified {
            get {
                return this.longitudeFieldSpecified;
            }
            set {
                this.longitudeFieldSpecified = value;
                this.RaisePropertyChanged("longitudeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int speed {
            get {
                return this.speedField;
            }
            set {
                this.speedField = value;
                this.RaisePropertyChanged("speed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speedSpecified {
            get {
                return this.speedFieldSpecified;
            }
            set {
                this.speedFieldSpecified = value;
                this.RaisePropertyChanged("speedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int course {
            get {
                return this.courseField;
            }
            set {
                this.courseField = value;
                this.RaisePropertyChanged("course");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool courseSpecified {
            get {
                return this.courseFieldSpecified;
            }
            set {
                this.courseFieldSpecified = value;
                this.RaisePropertyChanged("courseSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gpsTime {
            get {
                return this.gpsTimeField;
            }
            set {
                this.gpsTimeField = value;
                this.RaisePropertyChanged("gpsTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gpsTimeSpecified {
            get {
                return this.gpsTimeFieldSpecified;
            }
            set {
                this.gpsTimeFieldSpecified = value;
                this.RaisePropertyChanged("gpsTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int averageFuelUsage {
            get {
                return this.averageFuelUsageField;
            }
            set {
                this.averageFuelUsageField = value;
                this.RaisePropertyChanged("averageFuelUsage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool averageFuelUsageSpecified {
            get {
                return this.averageFuelUsageFieldSpecified;
            }
            set {
                this.averageFuelUsageFieldSpecified = value;
                this.RaisePropertyChanged("averageFuelUsageSpecified");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
