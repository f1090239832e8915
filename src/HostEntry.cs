namespace ItnWaypoints
{
    /// <summary>
    /// Class for a host entry.
    /// </summary>
    class HostEntry
    {
        /// <summary>
        /// All three values start null and are stored exactly as given; nothing here checks that
        /// the endpoints are well-formed URLs.
        /// </summary>
        private string name;
        private string ordersEndpoint;
        private string addressEndpoint;

        /// <summary>
        /// Display name of the host entry.
        /// </summary>
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        /// <summary>
        /// order web service url.
        /// </summary>
        public string OrdersEndpoint
        {
            // An empty or relative string set here is returned unchanged.
            get { return ordersEndpoint; }
            set { ordersEndpoint = value; }
        }
        /// <summary>
        /// Address web service url.
        /// </summary>
        public string AddressEndpoint
        {
            get { return addressEndpoint; }
            set { addressEndpoint = value; }
        }
    }
}
