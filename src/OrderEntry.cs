using System;

namespace ItnWaypoints
{
    /// <summary>
    /// An order info entry.
    /// </summary>
    public class OrderEntry
    {
        /// <summary>
        /// These public fields are the only way to set values; the properties below only read them
        /// back.
        /// </summary>
        public DateTime orderDate;
        public string orderNo;
        public string orderText;
        public string objectNo;
        public string destination;

        /// <summary>
        /// Instance variable for order date and time.
        /// </summary>
        public DateTime OrderDate
        {
            // An entry whose date was never set reports DateTime.MinValue rather than null.
            get { return orderDate; }
        }
        /// <summary>
        /// Instance variable for order number.
        /// </summary>
        public string OrderNo
        {
            // Unset string fields read back as null, so display code must allow for that.
            get { return orderNo; }
        }
        /// <summary>
        /// Instance variable for order text.
        /// </summary>
        public string OrderText
        {
            get { return orderText; }
        }
        /// <summary>
        /// Instance variable for object number.
        /// </summary>
        public string ObjectNo
        {
            get { return objectNo; }
        }
        /// <summary>
        /// Instance variable for order destination.
        /// </summary>
        public string Destination
        {
            get { return destination; }
        }
    }
}
