[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
public class GeocodeServiceClient : System.ServiceModel.ClientBase<IGeocodeService>, IGeocodeService {
    
    private System.ServiceModel.ClientBase<IGeocodeService>.BeginOperationDelegate onBeginGeocodeDelegate;
    
    private System.ServiceModel.ClientBase<IGeocodeService>.EndOperationDelegate onEndGeocodeDelegate;
    
    private System.Threading.SendOrPostCallback onGeocodeCompletedDelegate;
    
    private System.ServiceModel.ClientBase<IGeocodeService>.BeginOperationDelegate onBeginReverseGeocodeDelegate;
    
    private System.ServiceModel.ClientBase<IGeocodeService>.EndOperationDelegate onEndReverseGeocodeDelegate;
    
    private System.Threading.SendOrPostCallback onReverseGeocodeCompletedDelegate;
    
    private System.ServiceModel.ClientBase<IGeocodeService>.BeginOperationDelegate onBeginOpenDelegate;
    
    private System.ServiceModel.ClientBase<IGeocodeService>.EndOperationDelegate onEndOpenDelegate;
    
    private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
    
    private System.ServiceModel.ClientBase<IGeocodeService>.BeginOperationDelegate onBeginCloseDelegate;
    
    private System.ServiceModel.ClientBase<IGeocodeService>.EndOperationDelegate onEndCloseDelegate;
    
    private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
    
    public GeocodeServiceClient() {
    }
    
    public GeocodeServiceClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    
    public GeocodeServiceClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public GeocodeServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public GeocodeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    
    public System.Net.CookieContainer CookieContainer {
        get {
            System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
            if ((httpCookieContainerManager != null)) {
                return httpCookieContainerManager.CookieContainer;
            }
            else {
                return null;
            }
        }
        set {
            System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
            if ((httpCookieContainerManager != null)) {
                httpCookieContainerManager.CookieContainer = value;
            }
            else {
                throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                        "ookieContainerBindingElement.");
            }
        }
    }
    
    public event System.EventHandler<GeocodeCompletedEventArgs> GeocodeCompleted;
    
    public event System.EventHandler<ReverseGeocodeCompletedEventArgs> ReverseGeocodeCompleted;
    
    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
    
    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IGeocodeService.BeginGeocode(dev.virtualearth.net.webservices.v1.geocode.GeocodeRequest request, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGeocode(request, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    dev.virtualearth.net.webservices.v1.geocode.GeocodeResponse IGeocodeService.EndGeocode(System.IAsyncResult result) {
        return base.Channel.EndGeocode(result);
    }
    
    private System.IAsyncResult OnBeginGeocode(object[] inValues, System.AsyncCallback callback, object asyncState) {
        dev.virtualearth.net.webservices.v1.geocode.GeocodeRequest request = ((dev.virtualearth.net.webservices.v1.geocode.GeocodeRequest)(inValues[0]));
        return ((IGeocodeService)(this)).BeginGeocode(request, callback, asyncState);
    }
    
    private object[] OnEndGeocode(System.IAsyncResult result) {
        dev.virtualearth.net.webservices.v1.geocode.GeocodeResponse retVal = ((IGeocodeService)(this)).EndGeocode(result);
        return new object[] {
                retVal};
    }
    
    private void OnGeocodeCompleted(object state) {
        if ((this.GeocodeCompleted != null)) {
            System.ServiceModel.ClientBase<IGeocodeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGeocodeService>.InvokeAsyncCompletedEventArgs)(state));
            this.GeocodeCompleted(this, new GeocodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GeocodeAsync(dev.virtualearth.net.webservices.v1.geocode.GeocodeRequest request) {
        this.GeocodeAsync(request, null);
    }
    
    public void GeocodeAsync(dev.virtualearth.net.webservices.v1.geocode.GeocodeRequest request, object userState) {
        if ((this.onBeginGeocodeDelegate == null)) {
            this.onBeginGeocodeDelegate = new System.ServiceModel.ClientBase<IGeocodeService>.BeginOperationDelegate(this.OnBeginGeocode);
        }
        if ((this.onEndGeocodeDelegate == null)) {
            this.onEndGeocodeDelegate = new System.ServiceModel.ClientBase<IGeocodeService>.EndOperationDelegate(this.OnEndGeocode);
        }
        if ((this.onGeocodeCompletedDelegate == null)) {
            this.onGeocodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGeocodeCompleted);
        }
        base.InvokeAsync(this.onBeginGeocodeDelegate, new object[] {
                    request}, this.onEndGeocodeDelegate, this.onGeocodeCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IGeocodeService.BeginReverseGeocode(dev.virtualearth.net.webservices.v1.geocode.ReverseGeocodeRequest request, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginReverseGeocode(request, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    dev.virtualearth.net.webservices.v1.geocode.GeocodeResponse IGeocodeService.EndReverseGeocode(System.IAsyncResult result) {
        return base.Channel.EndReverseGeocode(result);
    }
    
    private System.IAsyncResult OnBeginReverseGeocode(object[] inValues, System.AsyncCallback callback, object asyncState) {
        dev.virtualearth.net.webservices.v1.geocode.ReverseGeocodeRequest request = ((dev.virtualearth.net.webservices.v1.geocode.ReverseGeocodeRequest)(inValues[0]));
        return ((IGeocodeService)(this)).BeginReverseGeocode(request, callback, asyncState);
    }
    
    private object[] OnEndReverseGeocode(System.IAsyncResult result) {
        dev.virtualearth.net.webservices.v1.geocode.GeocodeResponse retVal = ((IGeocodeService)(this)).EndReverseGeocode(result);
        return new object[] {
                retVal};
    }
    
    private void OnReverseGeocodeCompleted(object state) {
        if ((this.ReverseGeocodeCompleted != null)) {
            System.ServiceModel.ClientBase<IGeocodeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGeocodeService>.InvokeAsyncCompletedEventArgs)(state));
            this.ReverseGeocodeCompleted(this, new ReverseGeocodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void ReverseGeocodeAsync(dev.virtualearth.net.webservices.v1.geocode.ReverseGeocodeRequest request) {
        this.ReverseGeocodeAsync(request, null);
    }
    
    public void ReverseGeocodeAsync(dev.virtualearth.net.webservices.v1.geocode.ReverseGeocodeRequest request, object userState) {
        if ((this.onBeginReverseGeocodeDelegate == null)) {
            this.onBeginReverseGeocodeDelegate = new System.ServiceModel.ClientBase<IGeocodeService>.BeginOperationDelegate(this.OnBeginReverseGeocode);
        }
        if ((this.onEndReverseGeocodeDelegate == null)) {
            this.onEndReverseGeocodeDelegate = new System.ServiceModel.ClientBase<IGeocodeService>.EndOperationDelegate(this.OnEndReverseGeocode);
        }
        if ((this.onReverseGeocodeCompletedDelegate == null)) {
            this.onReverseGeocodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReverseGeocodeCompleted);
        }
        base.InvokeAsync(this.onBeginReverseGeocodeDelegate, new object[] {
                    request}, this.onEndReverseGeocodeDelegate, this.onReverseGeocodeCompletedDelegate, userState);
    }
    
    private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
    }
    
    private object[] OnEndOpen(System.IAsyncResult result) {
        ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
        return null;
    }
    
    private void OnOpenCompleted(object state) {
        if ((this.OpenCompleted != null)) {
            System.ServiceModel.ClientBase<IGeocodeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGeocodeService>.InvokeAsyncCompletedEventArgs)(state));
            this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void OpenAsync() {
        this.OpenAsync(null);
    }
    
    public void OpenAsync(object userState) {
        if ((this.onBeginOpenDelegate == null)) {
            this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IGeocodeService>.BeginOperationDelegate(this.OnBeginOpen);
        }
        if ((this.onEndOpenDelegate == null)) {
            this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IGeocodeService>.EndOperationDelegate(this.OnEndOpen);
        }
        if ((this.onOpenCompletedDelegate == null)) {
            this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
        }
        base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
    }
    
    private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
    }
    
    private object[] OnEndClose(System.IAsyncResult result) {
        ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
        return null;
    }
    
    private void OnCloseCompleted(object state) {
        if ((this.CloseCompleted != null)) {
            System.ServiceModel.ClientBase<IGeocodeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGeocodeService>.InvokeAsyncCompletedEventArgs)(state));
            this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void CloseAsync() {
        this.CloseAsync(null);
    }
    
    public void CloseAsync(object userState) {
        if ((this.onBeginCloseDelegate == null)) {
            this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IGeocodeService>.BeginOperationDelegate(this.OnBeginClose);
        }
        if ((this.onEndCloseDelegate == null)) {
            this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IGeocodeService>.EndOperationDelegate(this.OnEndClose);
        }
        if ((this.onCloseCompletedDelegate == null)) {
            this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
        }
        base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
    }
    
    protected override IGeocodeService CreateChannel() {
        return new GeocodeServiceClientChannel(this);
    }
    
    private class GeocodeServiceClientChannel : System.ServiceModel.ClientBase<IGeocodeService>.ChannelBase<IGeocodeService>, IGeocodeService {
        
        public GeocodeServiceClientChannel(System.ServiceModel.ClientBase<IGeocodeService> client) : 
                base(client) {
        }
        
        public System.IAsyncResult BeginGeocode(dev.virtualearth.net.webservices.v1.geocode.GeocodeRequest request, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = request;
            System.IAsyncResult _result = base.BeginInvoke("Geocode", _args, callback, asyncState);
            return _result;
        }
        
        public dev.virtualearth.net.webservices.v1.geocode.GeocodeResponse EndGeocode(System.IAsyncResult result) {
            object[] _args = new object[0];
            dev.virtualearth.net.webservices.v1.geocode.GeocodeResponse _result = ((dev.virtualearth.net.webservices.v1.geocode.GeocodeResponse)(base.EndInvoke("Geocode", _args, result)));
            return _result;
        }
        
        public System.IAsyncResult BeginReverseGeocode(dev.virtualearth.net.webservices.v1.geocode.ReverseGeocodeRequest request, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = request;
            System.IAsyncResult _result = base.BeginInvoke("ReverseGeocode", _args, callback, asyncState);
            return _result;
        }
        
        public dev.virtualearth.net.webservices.v1.geocode.GeocodeResponse EndReverseGeocode(System.IAsyncResult result) {
            object[] _args = new object[0];
            dev.virtualearth.net.webservices.v1.geocode.GeocodeResponse _result = ((dev.virtualearth.net.webservices.v1.geocode.GeocodeResponse)(base.EndInvoke("ReverseGeocode", _args, result)));
            return _result;
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
public class GeocodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GeocodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public dev.virtualearth.net.webservices.v1.geocode.GeocodeResponse Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((dev.virtualearth.net.webservices.v1.geocode.GeocodeResponse)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
public class ReverseGeocodeCompletedEventArgs : GeocodeCompletedEventArgs {
    
    public ReverseGeocodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(results, exception, cancelled, userState) {
    }
}
