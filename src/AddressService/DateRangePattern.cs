namespace ItnWaypoints.AddressService {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://connect.webfleet.tomtomwork.com/parameters")]
    public enum DateRangePattern {
        
        /// <remarks/>
        UD,
        
        /// <remarks/>
        D0,
        
        /// <remarks/>
        Dm1,
        
        /// <remarks/>
        Dm2,
        
        /// <remarks/>
        Dm3,
        
        /// <remarks/>
        Dm4,
        
        /// <remarks/>
        Dm5,
        
        /// <remarks/>
        Dm6,
        
        /// <remarks/>
        W0,
        
        /// <remarks/>
        Wm1,
        
        /// <remarks/>
        Wm2,
        
        /// <remarks/>
        Wm3,
        
        /// <remarks/>
        WF0,
        
        /// <remarks/>
        WFm1,
        
        /// <remarks/>
        WFm2,
        
        /// <remarks/>
        WFm3,
        
        /// <remarks/>
        M0,
        
        /// <remarks/>
        Mm1,
        
        /// <remarks/>
        Mm2,
        
        /// <remarks/>
        Mm3,
        
        /// <remarks/>
        Mm4,
        
        /// <remarks/>
        Mm5,
        
        /// <remarks/>
        Mm6,
        
        /// <remarks/>
        Mm7,
        
        /// <remarks/>
        Mm8,
        
        /// <remarks/>
        Mm9,
        
        /// <remarks/>
        Y0,
        
        /// <remarks/>
        Ym1,
        
        /// <remarks/>
        Ym2,
        
        /// <remarks/>
        Ym3,
        
        /// <remarks/>
        Ym4,
        
        /// <remarks/>
        Ym5,
        
        /// <remarks/>
        Ym6,
        
        /// <remarks/>
        Ym7,
        
        /// <remarks/>
        Ym8,
        
        /// <remarks/>
        Ym9,
    }
}
