namespace ItnWaypoints.OrdersService {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Diagnostics;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", ConfigurationName="OrdersService.orders")]
    public interface orders {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ItnWaypoints.OrdersService.showOrderMessageReportResponse showOrderMessageReport(ItnWaypoints.OrdersService.showOrderMessageReport request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ItnWaypoints.OrdersService.updateOrderResponse updateOrder(ItnWaypoints.OrdersService.updateOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ItnWaypoints.OrdersService.sendDestinationOrderResponse sendDestinationOrder(ItnWaypoints.OrdersService.sendDestinationOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ItnWaypoints.OrdersService.sendOrderResponse sendOrder(ItnWaypoints.OrdersService.sendOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ItnWaypoints.OrdersService.insertDestinationOrderResponse insertDestinationOrder(ItnWaypoints.OrdersService.insertDestinationOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ItnWaypoints.OrdersService.updateDestinationOrderResponse updateDestinationOrder(ItnWaypoints.OrdersService.updateDestinationOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ItnWaypoints.OrdersService.showOrderWaypointsResponse showOrderWaypoints(ItnWaypoints.OrdersService.showOrderWaypoints request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ItnWaypoints.OrdersService.assignOrderResponse assignOrder(ItnWaypoints.OrdersService.assignOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ItnWaypoints.OrdersService.reassignOrderResponse reassignOrder(ItnWaypoints.OrdersService.reassignOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ItnWaypoints.OrdersService.cancelOrderResponse cancelOrder(ItnWaypoints.OrdersService.cancelOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ItnWaypoints.OrdersService.deleteOrderResponse deleteOrder(ItnWaypoints.OrdersService.deleteOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ItnWaypoints.OrdersService.showOrderReportResponse showOrderReport(ItnWaypoints.OrdersService.showOrderReport request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ItnWaypoints.OrdersService.clearOrdersResponse clearOrders(ItnWaypoints.OrdersService.clearOrders request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="assignOrder", WrapperNamespace="http://connect.webfleet.tomtomwork.com/services", IsWrapped=true)]
    public partial class assignOrder {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.AuthenticationParameters aParm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.GeneralParameters gParm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.AssignOrderParameter objectAssignment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.AdvancedAssignOrderParameter advancedAssignOrderParm;
        
        public assignOrder() {
        }
        
        public assignOrder(ItnWaypoints.OrdersService.AuthenticationParameters aParm, ItnWaypoints.OrdersService.GeneralParameters gParm, ItnWaypoints.OrdersService.AssignOrderParameter objectAssignment, ItnWaypoints.OrdersService.AdvancedAssignOrderParameter advancedAssignOrderParm) {
            this.aParm = aParm;
            this.gParm = gParm;
            this.objectAssignment = objectAssignment;
            this.advancedAssignOrderParm = advancedAssignOrderParm;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="assignOrderResponse", WrapperNamespace="http://connect.webfleet.tomtomwork.com/services", IsWrapped=true)]
    public partial class assignOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.GenericServiceWriteOpResult @return;
        
        public assignOrderResponse() {
        }
        
        public assignOrderResponse(ItnWaypoints.OrdersService.GenericServiceWriteOpResult @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="reassignOrder", WrapperNamespace="http://connect.webfleet.tomtomwork.com/services", IsWrapped=true)]
    public partial class reassignOrder {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.AuthenticationParameters aParm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.GeneralParameters gParm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.OrderIdentityParameter order;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.ObjectIdentityParameter newAssigneeObject;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.AdvancedReAssignOrderParameter advancedReAssignOrderParm;
        
        public reassignOrder() {
        }
        
        public reassignOrder(ItnWaypoints.OrdersService.AuthenticationParameters aParm, ItnWaypoints.OrdersService.GeneralParameters gParm, ItnWaypoints.OrdersService.OrderIdentityParameter order, ItnWaypoints.OrdersService.ObjectIdentityParameter newAssigneeObject, ItnWaypoints.OrdersService.AdvancedReAssignOrderParameter advancedReAssignOrderParm) {
            this.aParm = aParm;
            this.gParm = gParm;
            this.order = order;
            this.newAssigneeObject = newAssigneeObject;
            this.advancedReAssignOrderParm = advancedReAssignOrderParm;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cancelOrder", WrapperNamespace="http://connect.webfleet.tomtomwork.com/services", IsWrapped=true)]
    public partial class cancelOrder {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.AuthenticationParameters aParm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.GeneralParameters gParm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.OrderIdentityParameter orderToCancel;
        
        public cancelOrder() {
        }
        
        public cancelOrder(ItnWaypoints.OrdersService.AuthenticationParameters aParm, ItnWaypoints.OrdersService.GeneralParameters gParm, ItnWaypoints.OrdersService.OrderIdentityParameter orderToCancel) {
            this.aParm = aParm;
            this.gParm = gParm;
            this.orderToCancel = orderToCancel;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOrder", WrapperNamespace="http://connect.webfleet.tomtomwork.com/services", IsWrapped=true)]
    public partial class deleteOrder {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.AuthenticationParameters aParm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.GeneralParameters gParm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.DeleteOrderParameter orderToDelete;
        
        public deleteOrder() {
        }
        
        public deleteOrder(ItnWaypoints.OrdersService.AuthenticationParameters aParm, ItnWaypoints.OrdersService.GeneralParameters gParm, ItnWaypoints.OrdersService.DeleteOrderParameter orderToDelete) {
            this.aParm = aParm;
            this.gParm = gParm;
            this.orderToDelete = orderToDelete;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOrderResponse", WrapperNamespace="http://connect.webfleet.tomtomwork.com/services", IsWrapped=true)]
    public partial class deleteOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.GenericServiceWriteOpResult @return;
        
        public deleteOrderResponse() {
        }
        
        public deleteOrderResponse(ItnWaypoints.OrdersService.GenericServiceWriteOpResult @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="showOrderReport", WrapperNamespace="http://connect.webfleet.tomtomwork.com/services", IsWrapped=true)]
    public partial class showOrderReport {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.AuthenticationParameters aParm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.GeneralParameters gParm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.OrderReportParameters queryFilter;
        
        public showOrderReport() {
        }
        
        public showOrderReport(ItnWaypoints.OrdersService.AuthenticationParameters aParm, ItnWaypoints.OrdersService.GeneralParameters gParm, ItnWaypoints.OrdersService.OrderReportParameters queryFilter) {
            this.aParm = aParm;
            this.gParm = gParm;
            this.queryFilter = queryFilter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="clearOrders", WrapperNamespace="http://connect.webfleet.tomtomwork.com/services", IsWrapped=true)]
    public partial class clearOrders {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.AuthenticationParameters aParm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.GeneralParameters gParm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.ClearOrdersParameter deviceToClear;
        
        public clearOrders() {
        }
        
        public clearOrders(ItnWaypoints.OrdersService.AuthenticationParameters aParm, ItnWaypoints.OrdersService.GeneralParameters gParm, ItnWaypoints.OrdersService.ClearOrdersParameter deviceToClear) {
            this.aParm = aParm;
            this.gParm = gParm;
            this.deviceToClear = deviceToClear;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="showOrderMessageReport", WrapperNamespace="http://connect.webfleet.tomtomwork.com/services", IsWrapped=true)]
    public partial class showOrderMessageReport {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.AuthenticationParameters aParm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.GeneralParameters gParm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.OrderMessageReportParameters reportRequest;
        
        public showOrderMessageReport() {
        }
        
        public showOrderMessageReport(ItnWaypoints.OrdersService.AuthenticationParameters aParm, ItnWaypoints.OrdersService.GeneralParameters gParm, ItnWaypoints.OrdersService.OrderMessageReportParameters reportRequest) {
            this.aParm = aParm;
            this.gParm = gParm;
            this.reportRequest = reportRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="showOrderMessageReportResponse", WrapperNamespace="http://connect.webfleet.tomtomwork.com/services", IsWrapped=true)]
    public partial class showOrderMessageReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.GenericServiceQueryOpResult @return;
        
        public showOrderMessageReportResponse() {
        }
        
        public showOrderMessageReportResponse(ItnWaypoints.OrdersService.GenericServiceQueryOpResult @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateOrder", WrapperNamespace="http://connect.webfleet.tomtomwork.com/services", IsWrapped=true)]
    public partial class updateOrder {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.AuthenticationParameters aParm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.GeneralParameters gParm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.BasicOrderParameter orderToUpdate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.AdvancedUpdateOrderParameter advancedUpdateOrderParm;
        
        public updateOrder() {
        }
        
        public updateOrder(ItnWaypoints.OrdersService.AuthenticationParameters aParm, ItnWaypoints.OrdersService.GeneralParameters gParm, ItnWaypoints.OrdersService.BasicOrderParameter orderToUpdate, ItnWaypoints.OrdersService.AdvancedUpdateOrderParameter advancedUpdateOrderParm) {
            this.aParm = aParm;
            this.gParm = gParm;
            this.orderToUpdate = orderToUpdate;
            this.advancedUpdateOrderParm = advancedUpdateOrderParm;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateOrderResponse", WrapperNamespace="http://connect.webfleet.tomtomwork.com/services", IsWrapped=true)]
    public partial class updateOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.GenericServiceWriteOpResult @return;
        
        public updateOrderResponse() {
        }
        
        public updateOrderResponse(ItnWaypoints.OrdersService.GenericServiceWriteOpResult @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendDestinationOrder", WrapperNamespace="http://connect.webfleet.tomtomwork.com/services", IsWrapped=true)]
    public partial class sendDestinationOrder {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.AuthenticationParameters aParm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.GeneralParameters gParm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.DestinationOrderParameter dstOrderToSend;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.ObjectIdentityParameter @object;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.AdvancedSendDestinationOrderParameter advancedSendDestinationOrderParm;
        
        public sendDestinationOrder() {
        }
        
        public sendDestinationOrder(ItnWaypoints.OrdersService.AuthenticationParameters aParm, ItnWaypoints.OrdersService.GeneralParameters gParm, ItnWaypoints.OrdersService.DestinationOrderParameter dstOrderToSend, ItnWaypoints.OrdersService.ObjectIdentityParameter @object, ItnWaypoints.OrdersService.AdvancedSendDestinationOrderParameter advancedSendDestinationOrderParm) {
            this.aParm = aParm;
            this.gParm = gParm;
            this.dstOrderToSend = dstOrderToSend;
            this.@object = @object;
            this.advancedSendDestinationOrderParm = advancedSendDestinationOrderParm;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendDestinationOrderResponse", WrapperNamespace="http://connect.webfleet.tomtomwork.com/services", IsWrapped=true)]
    public partial class sendDestinationOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.GenericServiceWriteOpResult @return;
        
        public sendDestinationOrderResponse() {
        }
        
        public sendDestinationOrderResponse(ItnWaypoints.OrdersService.GenericServiceWriteOpResult @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendOrder", WrapperNamespace="http://connect.webfleet.tomtomwork.com/services", IsWrapped=true)]
    public partial class sendOrder {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.AuthenticationParameters aParm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.GeneralParameters gParm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.BasicOrderParameter orderToSend;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.ObjectIdentityParameter @object;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.AdvancedSendOrderParameter advancedSendOrderParm;
        
        public sendOrder() {
        }
        
        public sendOrder(ItnWaypoints.OrdersService.AuthenticationParameters aParm, ItnWaypoints.OrdersService.GeneralParameters gParm, ItnWaypoints.OrdersService.BasicOrderParameter orderToSend, ItnWaypoints.OrdersService.ObjectIdentityParameter @object, ItnWaypoints.OrdersService.AdvancedSendOrderParameter advancedSendOrderParm) {
            this.aParm = aParm;
            this.gParm = gParm;
            this.orderToSend = orderToSend;
            this.@object = @object;
            this.advancedSendOrderParm = advancedSendOrderParm;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendOrderResponse", WrapperNamespace="http://connect.webfleet.tomtomwork.com/services", IsWrapped=true)]
    public partial class sendOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.GenericServiceWriteOpResult @return;
        
        public sendOrderResponse() {
        }
        
        public sendOrderResponse(ItnWaypoints.OrdersService.GenericServiceWriteOpResult @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="insertDestinationOrder", WrapperNamespace="http://connect.webfleet.tomtomwork.com/services", IsWrapped=true)]
    public partial class insertDestinationOrder {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.AuthenticationParameters aParm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.GeneralParameters gParm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.DestinationOrderParameter dstOrderToInsert;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.ObjectIdentityParameter @object;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.AdvancedInsertOrderParameter advancedInsertDestinationOrderParm;
        
        public insertDestinationOrder() {
        }
        
        public insertDestinationOrder(ItnWaypoints.OrdersService.AuthenticationParameters aParm, ItnWaypoints.OrdersService.GeneralParameters gParm, ItnWaypoints.OrdersService.DestinationOrderParameter dstOrderToInsert, ItnWaypoints.OrdersService.ObjectIdentityParameter @object, ItnWaypoints.OrdersService.AdvancedInsertOrderParameter advancedInsertDestinationOrderParm) {
            this.aParm = aParm;
            this.gParm = gParm;
            this.dstOrderToInsert = dstOrderToInsert;
            this.@object = @object;
            this.advancedInsertDestinationOrderParm = advancedInsertDestinationOrderParm;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="insertDestinationOrderResponse", WrapperNamespace="http://connect.webfleet.tomtomwork.com/services", IsWrapped=true)]
    public partial class insertDestinationOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.GenericServiceWriteOpResult @return;
        
        public insertDestinationOrderResponse() {
        }
        
        public insertDestinationOrderResponse(ItnWaypoints.OrdersService.GenericServiceWriteOpResult @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateDestinationOrder", WrapperNamespace="http://connect.webfleet.tomtomwork.com/services", IsWrapped=true)]
    public partial class updateDestinationOrder {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.AuthenticationParameters aParm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.GeneralParameters gParm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.DestinationOrderUpdateParameter dstOrderToUpdate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.AdvancedUpdateDestinationOrderParameter advancedUpdateDestinationOrderParm;
        
        public updateDestinationOrder() {
        }
        
        public updateDestinationOrder(ItnWaypoints.OrdersService.AuthenticationParameters aParm, ItnWaypoints.OrdersService.GeneralParameters gParm, ItnWaypoints.OrdersService.DestinationOrderUpdateParameter dstOrderToUpdate, ItnWaypoints.OrdersService.AdvancedUpdateDestinationOrderParameter advancedUpdateDestinationOrderParm) {
            this.aParm = aParm;
            this.gParm = gParm;
            this.dstOrderToUpdate = dstOrderToUpdate;
            this.advancedUpdateDestinationOrderParm = advancedUpdateDestinationOrderParm;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateDestinationOrderResponse", WrapperNamespace="http://connect.webfleet.tomtomwork.com/services", IsWrapped=true)]
    public partial class updateDestinationOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.GenericServiceWriteOpResult @return;
        
        public updateDestinationOrderResponse() {
        }
        
        public updateDestinationOrderResponse(ItnWaypoints.OrdersService.GenericServiceWriteOpResult @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="showOrderWaypoints", WrapperNamespace="http://connect.webfleet.tomtomwork.com/services", IsWrapped=true)]
    public partial class showOrderWaypoints {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.AuthenticationParameters aParm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.GeneralParameters gParm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.ShowWaypointsParameter showWaypointsParm;
        
        public showOrderWaypoints() {
        }
        
        public showOrderWaypoints(ItnWaypoints.OrdersService.AuthenticationParameters aParm, ItnWaypoints.OrdersService.GeneralParameters gParm, ItnWaypoints.OrdersService.ShowWaypointsParameter showWaypointsParm) {
            this.aParm = aParm;
            this.gParm = gParm;
            this.showWaypointsParm = showWaypointsParm;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="showOrderWaypointsResponse", WrapperNamespace="http://connect.webfleet.tomtomwork.com/services", IsWrapped=true)]
    public partial class showOrderWaypointsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.GenericServiceQueryOpResult @return;
        
        public showOrderWaypointsResponse() {
        }
        
        public showOrderWaypointsResponse(ItnWaypoints.OrdersService.GenericServiceQueryOpResult @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="reassignOrderResponse", WrapperNamespace="http://connect.webfleet.tomtomwork.com/services", IsWrapped=true)]
    public partial class reassignOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.GenericServiceWriteOpResult @return;
        
        public reassignOrderResponse() {
        }
        
        public reassignOrderResponse(ItnWaypoints.OrdersService.GenericServiceWriteOpResult @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cancelOrderResponse", WrapperNamespace="http://connect.webfleet.tomtomwork.com/services", IsWrapped=true)]
    public partial class cancelOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.GenericServiceWriteOpResult @return;
        
        public cancelOrderResponse() {
        }
        
        public cancelOrderResponse(ItnWaypoints.OrdersService.GenericServiceWriteOpResult @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="showOrderReportResponse", WrapperNamespace="http://connect.webfleet.tomtomwork.com/services", IsWrapped=true)]
    public partial class showOrderReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.GenericServiceQueryOpResult @return;
        
        public showOrderReportResponse() {
        }
        
        public showOrderReportResponse(ItnWaypoints.OrdersService.GenericServiceQueryOpResult @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="clearOrdersResponse", WrapperNamespace="http://connect.webfleet.tomtomwork.com/services", IsWrapped=true)]
    public partial class clearOrdersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://connect.webfleet.tomtomwork.com/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ItnWaypoints.OrdersService.GenericServiceWriteOpResult @return;
        
        public clearOrdersResponse() {
        }
        
        public clearOrdersResponse(ItnWaypoints.OrdersService.GenericServiceWriteOpResult @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ordersClient : System.ServiceModel.ClientBase<ItnWaypoints.OrdersService.orders>, ItnWaypoints.OrdersService.orders {
        
        public ordersClient() {
        }
        
        public ordersClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ordersClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ordersClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ordersClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ItnWaypoints.OrdersService.showOrderMessageReportResponse ItnWaypoints.OrdersService.orders.showOrderMessageReport(ItnWaypoints.OrdersService.showOrderMessageReport request) {
            return base.Channel.showOrderMessageReport(request);
        }
        
        public ItnWaypoints.OrdersService.GenericServiceQueryOpResult showOrderMessageReport(ItnWaypoints.OrdersService.AuthenticationParameters aParm, ItnWaypoints.OrdersService.GeneralParameters gParm, ItnWaypoints.OrdersService.OrderMessageReportParameters reportRequest) {
            ItnWaypoints.OrdersService.showOrderMessageReport inValue = new ItnWaypoints.OrdersService.showOrderMessageReport();
            inValue.aParm = aParm;
            inValue.gParm = gParm;
            inValue.reportRequest = reportRequest;
            ItnWaypoints.OrdersService.showOrderMessageReportResponse retVal = ((ItnWaypoints.OrdersService.orders)(this)).showOrderMessageReport(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ItnWaypoints.OrdersService.updateOrderResponse ItnWaypoints.OrdersService.orders.updateOrder(ItnWaypoints.OrdersService.updateOrder request) {
            return base.Channel.updateOrder(request);
        }
        
        public ItnWaypoints.OrdersService.GenericServiceWriteOpResult updateOrder(ItnWaypoints.OrdersService.AuthenticationParameters aParm, ItnWaypoints.OrdersService.GeneralParameters gParm, ItnWaypoints.OrdersService.BasicOrderParameter orderToUpdate, ItnWaypoints.OrdersService.AdvancedUpdateOrderParameter advancedUpdateOrderParm) {
            ItnWaypoints.OrdersService.updateOrder inValue = new ItnWaypoints.OrdersService.updateOrder();
            inValue.aParm = aParm;
            inValue.gParm = gParm;
            inValue.orderToUpdate = orderToUpdate;
            inValue.advancedUpdateOrderParm = advancedUpdateOrderParm;
            ItnWaypoints.OrdersService.updateOrderResponse retVal = ((ItnWaypoints.OrdersService.orders)(this)).updateOrder(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ItnWaypoints.OrdersService.sendDestinationOrderResponse ItnWaypoints.OrdersService.orders.sendDestinationOrder(ItnWaypoints.OrdersService.sendDestinationOrder request) {
            return base.Channel.sendDestinationOrder(request);
        }
        
        public ItnWaypoints.OrdersService.GenericServiceWriteOpResult sendDestinationOrder(ItnWaypoints.OrdersService.AuthenticationParameters aParm, ItnWaypoints.OrdersService.GeneralParameters gParm, ItnWaypoints.OrdersService.DestinationOrderParameter dstOrderToSend, ItnWaypoints.OrdersService.ObjectIdentityParameter @object, ItnWaypoints.OrdersService.AdvancedSendDestinationOrderParameter advancedSendDestinationOrderParm) {
            ItnWaypoints.OrdersService.sendDestinationOrder inValue = new ItnWaypoints.OrdersService.sendDestinationOrder();
            inValue.aParm = aParm;
            inValue.gParm = gParm;
            inValue.dstOrderToSend = dstOrderToSend;
            inValue.@object = @object;
            inValue.advancedSendDestinationOrderParm = advancedSendDestinationOrderParm;
            ItnWaypoints.OrdersService.sendDestinationOrderResponse retVal = ((ItnWaypoints.OrdersService.orders)(this)).sendDestinationOrder(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ItnWaypoints.OrdersService.sendOrderResponse ItnWaypoints.OrdersService.orders.sendOrder(ItnWaypoints.OrdersService.sendOrder request) {
            return base.Channel.sendOrder(request);
        }
        
        public ItnWaypoints.OrdersService.GenericServiceWriteOpResult sendOrder(ItnWaypoints.OrdersService.AuthenticationParameters aParm, ItnWaypoints.OrdersService.GeneralParameters gParm, ItnWaypoints.OrdersService.BasicOrderParameter orderToSend, ItnWaypoints.OrdersService.ObjectIdentityParameter @object, ItnWaypoints.OrdersService.AdvancedSendOrderParameter advancedSendOrderParm) {
            ItnWaypoints.OrdersService.sendOrder inValue = new ItnWaypoints.OrdersService.sendOrder();
            inValue.aParm = aParm;
            inValue.gParm = gParm;
            inValue.orderToSend = orderToSend;
            inValue.@object = @object;
            inValue.advancedSendOrderParm = advancedSendOrderParm;
            ItnWaypoints.OrdersService.sendOrderResponse retVal = ((ItnWaypoints.OrdersService.orders)(this)).sendOrder(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ItnWaypoints.OrdersService.insertDestinationOrderResponse ItnWaypoints.OrdersService.orders.insertDestinationOrder(ItnWaypoints.OrdersService.insertDestinationOrder request) {
            return base.Channel.insertDestinationOrder(request);
        }
        
        public ItnWaypoints.OrdersService.GenericServiceWriteOpResult insertDestinationOrder(ItnWaypoints.OrdersService.AuthenticationParameters aParm, ItnWaypoints.OrdersService.GeneralParameters gParm, ItnWaypoints.OrdersService.DestinationOrderParameter dstOrderToInsert, ItnWaypoints.OrdersService.ObjectIdentityParameter @object, ItnWaypoints.OrdersService.AdvancedInsertOrderParameter advancedInsertDestinationOrderParm) {
            ItnWaypoints.OrdersService.insertDestinationOrder inValue = new ItnWaypoints.OrdersService.insertDestinationOrder();
            inValue.aParm = aParm;
            inValue.gParm = gParm;
            inValue.dstOrderToInsert = dstOrderToInsert;
            inValue.@object = @object;
            inValue.advancedInsertDestinationOrderParm = advancedInsertDestinationOrderParm;
            ItnWaypoints.OrdersService.insertDestinationOrderResponse retVal = ((ItnWaypoints.OrdersService.orders)(this)).insertDestinationOrder(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ItnWaypoints.OrdersService.updateDestinationOrderResponse ItnWaypoints.OrdersService.orders.updateDestinationOrder(ItnWaypoints.OrdersService.updateDestinationOrder request) {
            return base.Channel.updateDestinationOrder(request);
        }
        
        public ItnWaypoints.OrdersService.GenericServiceWriteOpResult updateDestinationOrder(ItnWaypoints.OrdersService.AuthenticationParameters aParm, ItnWaypoints.OrdersService.GeneralParameters gParm, ItnWaypoints.OrdersService.DestinationOrderUpdateParameter dstOrderToUpdate, ItnWaypoints.OrdersService.AdvancedUpdateDestinationOrderParameter advancedUpdateDestinationOrderParm) {
            ItnWaypoints.OrdersService.updateDestinationOrder inValue = new ItnWaypoints.OrdersService.updateDestinationOrder();
            inValue.aParm = aParm;
            inValue.gParm = gParm;
            inValue.dstOrderToUpdate = dstOrderToUpdate;
            inValue.advancedUpdateDestinationOrderParm = advancedUpdateDestinationOrderParm;
            ItnWaypoints.OrdersService.updateDestinationOrderResponse retVal = ((ItnWaypoints.OrdersService.orders)(this)).updateDestinationOrder(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ItnWaypoints.OrdersService.showOrderWaypointsResponse ItnWaypoints.OrdersService.orders.showOrderWaypoints(ItnWaypoints.OrdersService.showOrderWaypoints request) {
            return base.Channel.showOrderWaypoints(request);
        }
        
        public ItnWaypoints.OrdersService.GenericServiceQueryOpResult showOrderWaypoints(ItnWaypoints.OrdersService.AuthenticationParameters aParm, ItnWaypoints.OrdersService.GeneralParameters gParm, ItnWaypoints.OrdersService.ShowWaypointsParameter showWaypointsParm) {
            ItnWaypoints.OrdersService.showOrderWaypoints inValue = new ItnWaypoints.OrdersService.showOrderWaypoints();
            inValue.aParm = aParm;
            inValue.gParm = gParm;
            inValue.showWaypointsParm = showWaypointsParm;
            ItnWaypoints.OrdersService.showOrderWaypointsResponse retVal = ((ItnWaypoints.OrdersService.orders)(this)).showOrderWaypoints(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ItnWaypoints.OrdersService.assignOrderResponse ItnWaypoints.OrdersService.orders.assignOrder(ItnWaypoints.OrdersService.assignOrder request) {
            return base.Channel.assignOrder(request);
        }
        
        public ItnWaypoints.OrdersService.GenericServiceWriteOpResult assignOrder(ItnWaypoints.OrdersService.AuthenticationParameters aParm, ItnWaypoints.OrdersService.GeneralParameters gParm, ItnWaypoints.OrdersService.AssignOrderParameter objectAssignment, ItnWaypoints.OrdersService.AdvancedAssignOrderParameter advancedAssignOrderParm) {
            ItnWaypoints.OrdersService.assignOrder inValue = new ItnWaypoints.OrdersService.assignOrder();
            inValue.aParm = aParm;
            inValue.gParm = gParm;
            inValue.objectAssignment = objectAssignment;
            inValue.advancedAssignOrderParm = advancedAssignOrderParm;
            ItnWaypoints.OrdersService.assignOrderResponse retVal = ((ItnWaypoints.OrdersService.orders)(this)).assignOrder(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ItnWaypoints.OrdersService.reassignOrderResponse ItnWaypoints.OrdersService.orders.reassignOrder(ItnWaypoints.OrdersService.reassignOrder request) {
            return base.Channel.reassignOrder(request);
        }
        
        public ItnWaypoints.OrdersService.GenericServiceWriteOpResult reassignOrder(ItnWaypoints.OrdersService.AuthenticationParameters aParm, ItnWaypoints.OrdersService.GeneralParameters gParm, ItnWaypoints.OrdersService.OrderIdentityParameter order, ItnWaypoints.OrdersService.ObjectIdentityParameter newAssigneeObject, ItnWaypoints.OrdersService.AdvancedReAssignOrderParameter advancedReAssignOrderParm) {
            ItnWaypoints.OrdersService.reassignOrder inValue = new ItnWaypoints.OrdersService.reassignOrder();
            inValue.aParm = aParm;
            inValue.gParm = gParm;
            inValue.order = order;
            inValue.newAssigneeObject = newAssigneeObject;
            inValue.advancedReAssignOrderParm = advancedReAssignOrderParm;
            ItnWaypoints.OrdersService.reassignOrderResponse retVal = ((ItnWaypoints.OrdersService.orders)(this)).reassignOrder(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ItnWaypoints.OrdersService.cancelOrderResponse ItnWaypoints.OrdersService.orders.cancelOrder(ItnWaypoints.OrdersService.cancelOrder request) {
            return base.Channel.cancelOrder(request);
        }
        
        public ItnWaypoints.OrdersService.GenericServiceWriteOpResult cancelOrder(ItnWaypoints.OrdersService.AuthenticationParameters aParm, ItnWaypoints.OrdersService.GeneralParameters gParm, ItnWaypoints.OrdersService.OrderIdentityParameter orderToCancel) {
            ItnWaypoints.OrdersService.cancelOrder inValue = new ItnWaypoints.OrdersService.cancelOrder();
            inValue.aParm = aParm;
            inValue.gParm = gParm;
            inValue.orderToCancel = orderToCancel;
            ItnWaypoints.OrdersService.cancelOrderResponse retVal = ((ItnWaypoints.OrdersService.orders)(this)).cancelOrder(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ItnWaypoints.OrdersService.deleteOrderResponse ItnWaypoints.OrdersService.orders.deleteOrder(ItnWaypoints.OrdersService.deleteOrder request) {
            return base.Channel.deleteOrder(request);
        }
        
        public ItnWaypoints.OrdersService.GenericServiceWriteOpResult deleteOrder(ItnWaypoints.OrdersService.AuthenticationParameters aParm, ItnWaypoints.OrdersService.GeneralParameters gParm, ItnWaypoints.OrdersService.DeleteOrderParameter orderToDelete) {
            ItnWaypoints.OrdersService.deleteOrder inValue = new ItnWaypoints.OrdersService.deleteOrder();
            inValue.aParm = aParm;
            inValue.gParm = gParm;
            inValue.orderToDelete = orderToDelete;
            ItnWaypoints.OrdersService.deleteOrderResponse retVal = ((ItnWaypoints.OrdersService.orders)(this)).deleteOrder(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ItnWaypoints.OrdersService.showOrderReportResponse ItnWaypoints.OrdersService.orders.showOrderReport(ItnWaypoints.OrdersService.showOrderReport request) {
            return base.Channel.showOrderReport(request);
        }
        
        public ItnWaypoints.OrdersService.GenericServiceQueryOpResult showOrderReport(ItnWaypoints.OrdersService.AuthenticationParameters aParm, ItnWaypoints.OrdersService.GeneralParameters gParm, ItnWaypoints.OrdersService.OrderReportParameters queryFilter) {
            ItnWaypoints.OrdersService.showOrderReport inValue = new ItnWaypoints.OrdersService.showOrderReport();
            inValue.aParm = aParm;
            inValue.gParm = gParm;
            inValue.queryFilter = queryFilter;
            ItnWaypoints.OrdersService.showOrderReportResponse retVal = ((ItnWaypoints.OrdersService.orders)(this)).showOrderReport(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ItnWaypoints.OrdersService.clearOrdersResponse ItnWaypoints.OrdersService.orders.clearOrders(ItnWaypoints.OrdersService.clearOrders request) {
            return base.Channel.clearOrders(request);
        }
        
        public ItnWaypoints.OrdersService.GenericServiceWriteOpResult clearOrders(ItnWaypoints.OrdersService.AuthenticationParameters aParm, ItnWaypoints.OrdersService.GeneralParameters gParm, ItnWaypoints.OrdersService.ClearOrdersParameter deviceToClear) {
            ItnWaypoints.OrdersService.clearOrders inValue = new ItnWaypoints.OrdersService.clearOrders();
            inValue.aParm = aParm;
            inValue.gParm = gParm;
            inValue.deviceToClear = deviceToClear;
            ItnWaypoints.OrdersService.clearOrdersResponse retVal = ((ItnWaypoints.OrdersService.orders)(this)).clearOrders(inValue);
            return retVal.@return;
        }
    }
}
