/*
 * Defines the SOAP messages for two write calls on an address service: deleting an address group
 * and detaching an address from a group, each with a matching response. Each request is wrapped in
 * an element named after its operation in the shared services namespace, and its body members are
 * written in Order sequence: authentication parameters, general parameters, then the operation's
 * payload. Each response wraps a single write-operation result. The authentication,
 * general-parameter and result types come from the OrdersService namespace, so this service reuses
 * that service's credential, option and result shapes.
 */
namespace ItnWaypoints.AddressService
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.ServiceModel.MessageContractAttribute(WrapperName = "deleteAddressGroup", WrapperNamespace = "http://connect.webfleet.tomtomwork.com/services", IsWrapped = true)]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class deleteAddressGroup
	{

		/// <summary>
		/// Order 0 places the credentials first inside the deleteAddressGroup wrapper; the service
		/// reads body members by position, so changing Order values changes the wire format.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://connect.webfleet.tomtomwork.com/services", Order = 0)]
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ItnWaypoints.OrdersService.AuthenticationParameters aParm;

		[global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://connect.webfleet.tomtomwork.com/services", Order = 1)]
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ItnWaypoints.OrdersService.GeneralParameters gParm;

		/// <summary>
		/// The group to delete travels as the third body element, after both parameter blocks.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://connect.webfleet.tomtomwork.com/services", Order = 2)]
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ItnWaypoints.AddressService.AddressGroup addressGroupToDelete;

		/// <summary>
		/// The empty constructor lets the serializer create the message before filling its fields,
		/// which stay null until assigned.
		/// </summary>
		public deleteAddressGroup()
		{
		}

		/// <summary>
		/// Assigns the three fields as given, with no checks, so null arguments are stored and sent
		/// as-is.
		/// </summary>
		public deleteAddressGroup(ItnWaypoints.OrdersService.AuthenticationParameters aParm, ItnWaypoints.OrdersService.GeneralParameters gParm, ItnWaypoints.AddressService.AddressGroup addressGroupToDelete)
		{
			this.aParm = aParm;
			this.gParm = gParm;
			this.addressGroupToDelete = addressGroupToDelete;
		}
	}

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[global::System.ServiceModel.MessageContractAttribute(WrapperName = "deleteAddressGroupResponse", WrapperNamespace = "http://connect.webfleet.tomtomwork.com/services", IsWrapped = true)]
	public partial class deleteAddressGroupResponse
	{

		/// <summary>
		/// The @ prefix escapes the C# keyword so the response element can be named return,
		/// matching the wrapper's expected child.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://connect.webfleet.tomtomwork.com/services", Order = 0)]
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ItnWaypoints.OrdersService.GenericServiceWriteOpResult @return;

		public deleteAddressGroupResponse()
		{
		}

		/// <summary>
		/// Stores the result unchanged, letting callers build a response directly, for example in
		/// tests.
		/// </summary>
		public deleteAddressGroupResponse(ItnWaypoints.OrdersService.GenericServiceWriteOpResult @return)
		{
			this.@return = @return;
		}
	}

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[global::System.ServiceModel.MessageContractAttribute(WrapperName = "detachAddressFromGroup", WrapperNamespace = "http://connect.webfleet.tomtomwork.com/services", IsWrapped = true)]
	public partial class detachAddressFromGroup
	{

		/// <summary>
		/// The detach request repeats the delete request's first two members and their Order
		/// values, so both operations begin their bodies the same way.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://connect.webfleet.tomtomwork.com/services", Order = 0)]
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ItnWaypoints.OrdersService.AuthenticationParameters aParm;

		[global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://connect.webfleet.tomtomwork.com/services", Order = 1)]
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ItnWaypoints.OrdersService.GeneralParameters gParm;

		/// <summary>
		/// The address-to-group pair to break up; the field name becomes the element name, so
		/// renaming it changes the message.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://connect.webfleet.tomtomwork.com/services", Order = 2)]
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ItnWaypoints.AddressService.AddressToGroupRelationship pairToSplit;

		public detachAddressFromGroup()
		{
		}

		/// <summary>
		/// Like the delete constructor, this copies the three references without validation.
		/// </summary>
		public detachAddressFromGroup(ItnWaypoints.OrdersService.AuthenticationParameters aParm, ItnWaypoints.OrdersService.GeneralParameters gParm, ItnWaypoints.AddressService.AddressToGroupRelationship pairToSplit)
		{
			this.aParm = aParm;
			this.gParm = gParm;
			this.pairToSplit = pairToSplit;
		}
	}

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[global::System.ServiceModel.MessageContractAttribute(WrapperName = "detachAddressFromGroupResponse", WrapperNamespace = "http://connect.webfleet.tomtomwork.com/services", IsWrapped = true)]
	public partial class detachAddressFromGroupResponse
	{

		/// <summary>
		/// Detaching returns the same result type as deleting, so callers can handle both outcomes
		/// with one code path.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://connect.webfleet.tomtomwork.com/services", Order = 0)]
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ItnWaypoints.OrdersService.GenericServiceWriteOpResult @return;

		public detachAddressFromGroupResponse()
		{
		}

		/// <summary>
		/// Mirrors the delete response constructor, storing the given result unchanged.
		/// </summary>
		public detachAddressFromGroupResponse(ItnWaypoints.OrdersService.GenericServiceWriteOpResult @return)
		{
			this.@return = @return;
		}
	}
}
