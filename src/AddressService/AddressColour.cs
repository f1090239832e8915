namespace ItnWaypoints.AddressService {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://connect.webfleet.tomtomwork.com/transfer/addresses")]
    public enum AddressColour {
        
        /// <remarks/>
        brightblue,
        
        /// <remarks/>
        dullorange,
        
        /// <remarks/>
        brightorange,
        
        /// <remarks/>
        brightpalegreen,
        
        /// <remarks/>
        grassgreen,
        
        /// <remarks/>
        brightpurple,
        
        /// <remarks/>
        darkred,
        
        /// <remarks/>
        dullazure,
        
        /// <remarks/>
        deeppurple,
        
        /// <remarks/>
        brightazure,
        
        /// <remarks/>
        orangehighlight,
        
        /// <remarks/>
        brightgreen,
        
        /// <remarks/>
        brightorangehighlight,
        
        /// <remarks/>
        khaki,
        
        /// <remarks/>
        paleblue,
        
        /// <remarks/>
        turquoise,
    }
}
