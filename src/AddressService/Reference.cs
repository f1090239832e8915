namespace ItnWaypoints.OrdersService {
    
    // The address service answers in the same result types as the orders service, so its rows are transfer objects too.
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItnWaypoints.AddressService.Address))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItnWaypoints.AddressService.AddressGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItnWaypoints.AddressService.AddressToGroupRelationship))]
    public partial class TransferObjectBase {
    }
}

namespace ItnWaypoints.AddressService {
    using System.Xml.Serialization;
    using ItnWaypoints.OrdersService;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://connect.webfleet.tomtomwork.com/transfer/addresses")]
    public partial class Address : TransferObjectBase {
        
        private string addressNoField;
        
        private string name1Field;
        
        private BasicLocation locationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string addressNo {
            get {
                return this.addressNoField;
            }
            set {
                this.addressNoField = value;
                this.RaisePropertyChanged("addressNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string name1 {
            get {
                return this.name1Field;
            }
            set {
                this.name1Field = value;
                this.RaisePropertyChanged("name1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public BasicLocation location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("location");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://connect.webfleet.tomtomwork.com/transfer/addresses")]
    public partial class AddressGroup : TransferObjectBase {
        
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://connect.webfleet.tomtomwork.com/transfer/addresses")]
    public partial class AddressToGroupRelationship : TransferObjectBase {
        
        private string addressNoField;
        
        private string addressGroupNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string addressNo {
            get {
                return this.addressNoField;
            }
            set {
                this.addressNoField = value;
                this.RaisePropertyChanged("addressNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string addressGroupName {
            get {
                return this.addressGroupNameField;
            }
            set {
                this.addressGroupNameField = value;
                this.RaisePropertyChanged("addressGroupName");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="showAddressReport", WrapperNamespace="http://connect.webfleet.tomtomwork.com/services", IsWrapped=true)]
    public partial class showAddressReport {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.AuthenticationParameters aParm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.GeneralParameters gParm;
        
        public showAddressReport() {
        }
        
        public showAddressReport(ItnWaypoints.OrdersService.AuthenticationParameters aParm, ItnWaypoints.OrdersService.GeneralParameters gParm) {
            this.aParm = aParm;
            this.gParm = gParm;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="showAddressReportResponse", WrapperNamespace="http://connect.webfleet.tomtomwork.com/services", IsWrapped=true)]
    public partial class showAddressReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.GenericServiceQueryOpResult @return;
        
        public showAddressReportResponse() {
        }
        
        public showAddressReportResponse(ItnWaypoints.OrdersService.GenericServiceQueryOpResult @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", ConfigurationName="AddressService.address")]
    public interface address {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ItnWaypoints.AddressService.showAddressReportResponse showAddressReport(ItnWaypoints.AddressService.showAddressReport request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ItnWaypoints.AddressService.deleteAddressGroupResponse deleteAddressGroup(ItnWaypoints.AddressService.deleteAddressGroup request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ItnWaypoints.AddressService.detachAddressFromGroupResponse detachAddressFromGroup(ItnWaypoints.AddressService.detachAddressFromGroup request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class addressClient : System.ServiceModel.ClientBase<ItnWaypoints.AddressService.address>, ItnWaypoints.AddressService.address {
        
        public addressClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ItnWaypoints.AddressService.showAddressReportResponse ItnWaypoints.AddressService.address.showAddressReport(ItnWaypoints.AddressService.showAddressReport request) {
            return base.Channel.showAddressReport(request);
        }
        
        public ItnWaypoints.OrdersService.GenericServiceQueryOpResult showAddressReport(ItnWaypoints.OrdersService.AuthenticationParameters aParm, ItnWaypoints.OrdersService.GeneralParameters gParm) {
            ItnWaypoints.AddressService.showAddressReport inValue = new ItnWaypoints.AddressService.showAddressReport();
            inValue.aParm = aParm;
            inValue.gParm = gParm;
            ItnWaypoints.AddressService.showAddressReportResponse retVal = ((ItnWaypoints.AddressService.address)(this)).showAddressReport(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ItnWaypoints.AddressService.deleteAddressGroupResponse ItnWaypoints.AddressService.address.deleteAddressGroup(ItnWaypoints.AddressService.deleteAddressGroup request) {
            return base.Channel.deleteAddressGroup(request);
        }
        
        public ItnWaypoints.OrdersService.GenericServiceWriteOpResult deleteAddressGroup(ItnWaypoints.OrdersService.AuthenticationParameters aParm, ItnWaypoints.OrdersService.GeneralParameters gParm, ItnWaypoints.AddressService.AddressGroup addressGroupToDelete) {
            ItnWaypoints.AddressService.deleteAddressGroup inValue = new ItnWaypoints.AddressService.deleteAddressGroup();
            inValue.aParm = aParm;
            inValue.gParm = gParm;
            inValue.addressGroupToDelete = addressGroupToDelete;
            ItnWaypoints.AddressService.deleteAddressGroupResponse retVal = ((ItnWaypoints.AddressService.address)(this)).deleteAddressGroup(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ItnWaypoints.AddressService.detachAddressFromGroupResponse ItnWaypoints.AddressService.address.detachAddressFromGroup(ItnWaypoints.AddressService.detachAddressFromGroup request) {
            return base.Channel.detachAddressFromGroup(request);
        }
        
        public ItnWaypoints.OrdersService.GenericServiceWriteOpResult detachAddressFromGroup(ItnWaypoints.OrdersService.AuthenticationParameters aParm, ItnWaypoints.OrdersService.GeneralParameters gParm, ItnWaypoints.AddressService.AddressToGroupRelationship pairToSplit) {
            ItnWaypoints.AddressService.detachAddressFromGroup inValue = new ItnWaypoints.AddressService.detachAddressFromGroup();
            inValue.aParm = aParm;
            inValue.gParm = gParm;
            inValue.pairToSplit = pairToSplit;
            ItnWaypoints.AddressService.detachAddressFromGroupResponse retVal = ((ItnWaypoints.AddressService.address)(this)).detachAddressFromGroup(inValue);
            return retVal.@return;
        }
    }
}
