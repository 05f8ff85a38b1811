/// <remarks/>
[System.ServiceModel.ServiceContractAttribute(Namespace="http://dev.virtualearth.net/webservices/v1/geocode/contracts", ConfigurationName="IGeocodeService")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
public interface IGeocodeService {
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dev.virtualearth.net/webservices/v1/geocode/contracts/IGeocodeService/" +
        "Geocode", ReplyAction="http://dev.virtualearth.net/webservices/v1/geocode/contracts/IGeocodeService/" +
        "GeocodeResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(dev.virtualearth.net.webservices.v1.common.ResponseSummary), Action="http://dev.virtualearth.net/webservices/v1/geocode/contracts/IGeocodeService/" +
        "GeocodeResponseSummaryFault", Name="ResponseSummary", Namespace="http://dev.virtualearth.net/webservices/v1/common")]
    System.IAsyncResult BeginGeocode(dev.virtualearth.net.webservices.v1.geocode.GeocodeRequest request, System.AsyncCallback callback, object asyncState);
    
    dev.virtualearth.net.webservices.v1.geocode.GeocodeResponse EndGeocode(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dev.virtualearth.net/webservices/v1/geocode/contracts/IGeocodeService/" +
        "ReverseGeocode", ReplyAction="http://dev.virtualearth.net/webservices/v1/geocode/contracts/IGeocodeService/" +
        "ReverseGeocodeResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(dev.virtualearth.net.webservices.v1.common.ResponseSummary), Action="http://dev.virtualearth.net/webservices/v1/geocode/contracts/IGeocodeService/" +
        "ReverseGeocodeResponseSummaryFault", Name="ResponseSummary", Namespace="http://dev.virtualearth.net/webservices/v1/common")]
    System.IAsyncResult BeginReverseGeocode(dev.virtualearth.net.webservices.v1.geocode.ReverseGeocodeRequest request, System.AsyncCallback callback, object asyncState);
    
    dev.virtualearth.net.webservices.v1.geocode.GeocodeResponse EndReverseGeocode(System.IAsyncResult result);
}

namespace dev.virtualearth.net.webservices.v1.common {
    /// <summary>
    ///Enumerates the values for the Authentication result code for a request.
    ///            </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuthenticationResultCode", Namespace="http://dev.virtualearth.net/webservices/v1/common")]
    public enum AuthenticationResultCode {
        
        /// <summary>
        ///None was the result
        ///            </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        /// <summary>
        ///NoCredentials are the results
        ///            </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoCredentials = 1,
        
        /// <summary>
        ///ValidCredentails was the result
        ///            </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValidCredentials = 2,
        
        /// <summary>
        ///InvalidCredentials was the result
        ///            </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidCredentials = 3,
        
        /// <summary>
        ///CredentialsExpired was the result
        ///            </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CredentialsExpired = 4,
        
        /// <summary>
        ///NotAuthorized was the result
        ///            </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotAuthorized = 7,
    }
    
    /// <summary>
    ///Enumerates the confidence values
    ///            </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Confidence", Namespace="http://dev.virtualearth.net/webservices/v1/common")]
    public enum Confidence {
        
        /// <summary>
        ///High Confidence is the best confidence a geocode can be
        ///            </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        High = 0,
        
        /// <summary>
        ///Medium is the next best confidence a geocode can be
        ///            </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Medium = 1,
        
        /// <summary>
        ///Low confidence is ranked last among geocode confidences.
        ///            </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Low = 2,
    }
    
    /// <summary>
    /// Enumerates the values for device type used in submitting a request.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceType", Namespace="http://dev.virtualearth.net/webservices/v1/common")]
    public enum DeviceType {
        
        /// <summary>
        /// Deisktop
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Desktop = 0,
        
        /// <summary>
        /// Mobile
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mobile = 1,
    }
    
    /// <summary>
    ///Enumerates the values for distance unit presentation in the response.
    ///            </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DistanceUnit", Namespace="http://dev.virtualearth.net/webservices/v1/common")]
    public enum DistanceUnit {
        
        /// <summary>
        ///Use Kilometer as the distance unit, useful for all countries except the US, UK, and
        ///            some other Caribbean areas which are using the mile.
        ///            </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Kilometer = 0,
        
        /// <summary>
        ///Use Mile as the distance unit, useful for US, UK and Caribbean areas
        ///            </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mile = 1,
    }
    
    /// <summary>
    ///Enumerates the status codes for determining the status of a request.
    ///            </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseStatusCode", Namespace="http://dev.virtualearth.net/webservices/v1/common")]
    public enum ResponseStatusCode {
        
        /// <summary>
        ///Success was the response for the request
        ///            </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Success = 0,
        
        /// <summary>
        ///BadRequest was the response for the request
        ///            </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BadRequest = 1,
        
        /// <summary>
        ///ServerError was the response for the request
        ///            </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ServerError = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseSummary", Namespace="http://dev.virtualearth.net/webservices/v1/common")]
    public class ResponseSummary {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public dev.virtualearth.net.webservices.v1.common.ResponseStatusCode StatusCode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FaultReason { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Location", Namespace="http://dev.virtualearth.net/webservices/v1/common")]
    public class Location {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Latitude { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Longitude { get; set; }
    }
}
