// Stand-in for the remote orders and address web services of the fleet service, which can't be had
// here: it answers their SOAP calls on localhost, reading each request by element names. The account,
// objects, addresses and address groups come from StubData.xml beside it; orders live in memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace ServiceStub
{
    public class Stub
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Services = "http://connect.webfleet.tomtomwork.com/services";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        const string Orders = "http://connect.webfleet.tomtomwork.com/transfer/orders";
        const string Messages = "http://connect.webfleet.tomtomwork.com/transfer/messages";
        const string Addresses = "http://connect.webfleet.tomtomwork.com/transfer/addresses";

        /// <summary>A position in micro-degrees, with its description.</summary>
        class Position
        {
            public int Latitude, Longitude;
            public string Description;
        }

        class Order
        {
            public string No, Text, ObjectNo;
            public DateTime Date;
            public Position Destination;
            public List<Position> Waypoints = new List<Position>();
            public bool Deleted;
        }

        class StateChange
        {
            public string OrderNo, ObjectNo, State;
            public DateTime Time;
        }

        class ServiceError : Exception
        {
            public readonly int Code;
            public readonly XElement[] Rows;

            public ServiceError(int code, string message, params XElement[] rows) : base(message)
            {
                Code = code;
                Rows = rows;
            }
        }

        readonly XElement data;
        readonly HttpListener listener = new HttpListener();
        readonly List<Order> orders = new List<Order>();
        readonly List<StateChange> changes = new List<StateChange>();

        public Stub(int port)
        {
            data = XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "StubData.xml"));
            listener.Prefixes.Add("http://localhost:" + port + "/");
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                XElement reply = Answer(XElement.Load(context.Request.InputStream));
                byte[] body = Encoding.UTF8.GetBytes(reply.ToString(SaveOptions.DisableFormatting));
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.KeepAlive = false;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        XElement Answer(XElement envelope)
        {
            XElement request = envelope.Element(Soap + "Body").Elements().First();
            XElement result = new XElement("return");
            try
            {
                CheckAccount(E(request, "aParm"));
                result.Add(new XElement("statusCode", 0), Do(request.Name.LocalName, request));
            }
            catch (ServiceError e)
            {
                result.Add(new XElement("statusCode", e.Code), new XElement("statusMessage", e.Message), e.Rows);
            }
            return new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "xsi", Xsi.NamespaceName),
                new XElement(Soap + "Body", new XElement(Services + (request.Name.LocalName + "Response"), result)));
        }

        void CheckAccount(XElement aParm)
        {
            XElement account = data.Element("account");
            if (V(aParm, "accountName") != (string)account.Attribute("name") || V(aParm, "userName") != (string)account.Attribute("user")
                || V(aParm, "password") != (string)account.Attribute("password"))
                throw new ServiceError(1, "Wrong account, user name or password.");
        }

        IEnumerable<XElement> Do(string operation, XElement request)
        {
            switch (operation)
            {
                case "sendOrder": Create(E(request, "orderToSend"), E(request, "object"), "sent"); break;
                case "sendDestinationOrder": Create(E(request, "dstOrderToSend"), E(request, "object"), "sent"); break;
                case "insertDestinationOrder": Create(E(request, "dstOrderToInsert"), E(request, "object"), "inserted"); break;
                case "updateOrder": Update(E(request, "orderToUpdate"), false); break;
                case "updateDestinationOrder": Update(E(request, "dstOrderToUpdate"), true); break;
                case "assignOrder":
                    XElement assignment = E(request, "objectAssignment");
                    Assign(Find(V(assignment, "orderNo")), V(assignment, "objectNo"), "assigned");
                    break;
                case "reassignOrder": Assign(Find(V(E(request, "order"), "orderNo")), V(E(request, "newAssigneeObject"), "objectNo"), "reassigned"); break;
                case "cancelOrder": Record(Find(V(E(request, "orderToCancel"), "orderNo")), "cancelled"); break;
                case "deleteOrder": Delete(Find(V(E(request, "orderToDelete"), "orderNo"))); break;
                case "clearOrders": Clear(E(request, "deviceToClear")); break;
                case "showOrderReport":
                    XElement filter = E(request, "queryFilter");
                    return orders.Where(o => !o.Deleted && Matches(filter, o.No, o.ObjectNo)).Select(o => Row(Orders, "ReportedOrderData",
                        F("orderDate", o.Date), F("orderNo", o.No), F("orderText", o.Text), F("objectNo", o.ObjectNo), F("destination", o.Destination?.Description))).ToList();
                case "showOrderWaypoints":
                    return Find(V(E(request, "showWaypointsParm"), "orderNo")).Waypoints.Select(w => Row(Messages, "ItnWaypoint",
                        F("latitude", w.Latitude), F("longitude", w.Longitude), F("description", w.Description))).ToList();
                case "showOrderMessageReport":
                    XElement reportFilter = E(request, "reportRequest");
                    return changes.Where(c => Matches(reportFilter, c.OrderNo, c.ObjectNo)).Select(c => Row(Orders, "ReportedOrderMessageData",
                        F("orderNo", c.OrderNo), F("orderState", c.State), F("stateTime", c.Time))).ToList();
                case "showAddressReport":
                    return data.Elements("address").Select(a => Row(Addresses, "Address", F("addressNo", (string)a.Attribute("no")), F("name1", (string)a.Attribute("name")),
                        new XElement("location", F("city", (string)a.Attribute("city")), F("latitude", (int)a.Attribute("latitude")), F("longitude", (int)a.Attribute("longitude"))))).ToList();
                // Removing a group changes only the copy of StubData.xml loaded into memory, which
                // is never written back, so the group returns when the stub restarts; the real
                // service keeps a deleted group deleted.
                case "deleteAddressGroup": FindGroup(V(E(request, "addressGroupToDelete"), "name")).Remove(); break;
                case "detachAddressFromGroup":
                    XElement pair = E(request, "pairToSplit");
                    string addressNo = V(pair, "addressNo");
                    XElement member = FindGroup(V(pair, "addressGroupName")).Elements("member").FirstOrDefault(m => (string)m.Attribute("no") == addressNo);
                    if (member == null)
                        throw new ServiceError(6, "Address " + addressNo + " is not in that group.");
                    member.Remove();
                    break;
                default: throw new ServiceError(99, "Unknown operation " + operation + ".");
            }
            return Enumerable.Empty<XElement>();
        }

        void Create(XElement parameter, XElement objectIdentity, string state)
        {
            string no = V(parameter, "orderNo");
            if (string.IsNullOrEmpty(no))
                throw new ServiceError(2, "The order number is missing.");
            if (orders.Any(o => o.No == no))
                throw new ServiceError(3, "Order " + no + " exists already.");
            Order order = new Order { No = no, ObjectNo = KnownObject(V(objectIdentity, "objectNo")), Date = DateTime.Now };
            Fill(order, parameter, true);
            orders.Add(order);
            Record(order, state);
        }

        void Update(XElement parameter, bool destination)
        {
            Order order = Find(V(parameter, "orderNo"));
            Fill(order, parameter, destination);
            Record(order, "updated");
        }

        /// <summary>Sets the text and, for a destination order, its destination and waypoints; stores nothing when a waypoint is invalid.</summary>
        void Fill(Order order, XElement parameter, bool destination)
        {
            if (destination)
            {
                List<Position> waypoints = parameter.Elements().Where(e => e.Name.LocalName == "waypoints").Select(ReadPosition).ToList();
                int[] invalid = Enumerable.Range(1, waypoints.Count)
                    .Where(n => Math.Abs(waypoints[n - 1].Latitude) > 90000000 || Math.Abs(waypoints[n - 1].Longitude) > 180000000).ToArray();
                if (invalid.Length > 0)
                    throw new ServiceError(4, "Waypoints outside the valid range.",
                        Row(Messages, "InvalidItnWaypoints", invalid.Select(n => new XElement("invalidItnWaypoint", new XAttribute("waypointNumber", n)))));
                XElement location = E(parameter, "location");
                order.Destination = location == null ? null : ReadPosition(location);
                order.Waypoints = waypoints;
            }
            order.Text = V(parameter, "orderText");
        }

        void Assign(Order order, string objectNo, string state)
        {
            order.ObjectNo = KnownObject(objectNo);
            Record(order, state);
        }

        void Delete(Order order)
        {
            order.Deleted = true;
            Record(order, "deleted");
        }

        void Clear(XElement parameter)
        {
            string objectNo = KnownObject(V(parameter, "objectNo"));
            foreach (Order order in orders.Where(o => !o.Deleted && o.ObjectNo == objectNo).ToList())
            {
                Record(order, "cleared");
                order.ObjectNo = null;
                if (V(parameter, "markDeleted") == "true")
                    Delete(order);
            }
        }

        void Record(Order order, string state)
        {
            changes.Add(new StateChange { OrderNo = order.No, ObjectNo = order.ObjectNo, State = state, Time = DateTime.Now });
        }

        Order Find(string orderNo)
        {
            return orders.FirstOrDefault(o => o.No == orderNo && !o.Deleted) ?? throw new ServiceError(5, "Unknown order " + orderNo + ".");
        }

        string KnownObject(string objectNo)
        {
            if (!data.Elements("object").Any(o => (string)o.Attribute("no") == objectNo))
                throw new ServiceError(5, "Unknown object " + objectNo + ".");
            return objectNo;
        }

        XElement FindGroup(string name)
        {
            return data.Elements("group").FirstOrDefault(g => (string)g.Attribute("name") == name) ?? throw new ServiceError(5, "Unknown address group " + name + ".");
        }

        static bool Matches(XElement filter, string orderNo, string objectNo)
        {
            string no = V(filter, "orderNo"), obj = V(filter, "objectNo");
            return (string.IsNullOrEmpty(no) || no == orderNo) && (string.IsNullOrEmpty(obj) || obj == objectNo);
        }

        static Position ReadPosition(XElement element)
        {
            return new Position { Latitude = int.Parse(V(element, "latitude")), Longitude = int.Parse(V(element, "longitude")), Description = V(element, "description") };
        }

        /// <summary>One entry of a result list, typed as the proxies read it.</summary>
        static XElement Row(string ns, string type, params object[] fields)
        {
            return new XElement("results", new XAttribute(XNamespace.Xmlns + "t", ns), new XAttribute(Xsi + "type", "t:" + type), fields);
        }

        static XElement F(string name, object value)
        {
            return value == null ? null : new XElement(name, value);
        }

        static XElement E(XElement parent, string name)
        {
            return parent?.Elements().FirstOrDefault(e => e.Name.LocalName == name);
        }

        static string V(XElement parent, string name)
        {
            return (string)E(parent, name);
        }
    }
}
