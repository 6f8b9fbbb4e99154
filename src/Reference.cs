namespace ServiceClient.ApplicationService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTokenDefaultValueString", WrapperNamespace="urn://DorririaExtensions/CodeExpert/Application/2026", IsWrapped=true)]
    public partial class GetTokenDefaultValueStringRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://DorririaExtensions/CodeExpert/Application/2026", Order=0)]
        public string subFunction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://DorririaExtensions/CodeExpert/Application/2026", Order=1)]
        public string value;
        
        public GetTokenDefaultValueStringRequest() {
        }
        
        public GetTokenDefaultValueStringRequest(string subFunction, string value) {
            this.subFunction = subFunction;
            this.value = value;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTokenDefaultValueStringResponse", WrapperNamespace="urn://DorririaExtensions/CodeExpert/Application/2026", IsWrapped=true)]
    public partial class GetTokenDefaultValueStringResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://DorririaExtensions/CodeExpert/Application/2026", Order=0)]
        public bool GetTokenDefaultValueStringResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://DorririaExtensions/CodeExpert/Application/2026", Order=1)]
        public string value;
        
        public GetTokenDefaultValueStringResponse() {
        }
        
        public GetTokenDefaultValueStringResponse(bool GetTokenDefaultValueStringResult, string value) {
            this.GetTokenDefaultValueStringResult = GetTokenDefaultValueStringResult;
            this.value = value;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTokenDefaultValueBool", WrapperNamespace="urn://DorririaExtensions/CodeExpert/Application/2026", IsWrapped=true)]
    public partial class GetTokenDefaultValueBoolRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://DorririaExtensions/CodeExpert/Application/2026", Order=0)]
        public string subFunction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://DorririaExtensions/CodeExpert/Application/2026", Order=1)]
        public bool value;
        
        public GetTokenDefaultValueBoolRequest() {
        }
        
        public GetTokenDefaultValueBoolRequest(string subFunction, bool value) {
            this.subFunction = subFunction;
            this.value = value;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTokenDefaultValueBoolResponse", WrapperNamespace="urn://DorririaExtensions/CodeExpert/Application/2026", IsWrapped=true)]
    public partial class GetTokenDefaultValueBoolResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://DorririaExtensions/CodeExpert/Application/2026", Order=0)]
        public bool GetTokenDefaultValueBoolResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://DorririaExtensions/CodeExpert/Application/2026", Order=1)]
        public bool value;
        
        public GetTokenDefaultValueBoolResponse() {
        }
        
        public GetTokenDefaultValueBoolResponse(bool GetTokenDefaultValueBoolResult, bool value) {
            this.GetTokenDefaultValueBoolResult = GetTokenDefaultValueBoolResult;
            this.value = value;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTokenDefaultValueDouble", WrapperNamespace="urn://DorririaExtensions/CodeExpert/Application/2026", IsWrapped=true)]
    public partial class GetTokenDefaultValueDoubleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://DorririaExtensions/CodeExpert/Application/2026", Order=0)]
        public string subFunction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://DorririaExtensions/CodeExpert/Application/2026", Order=1)]
        public bool isMetric;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://DorririaExtensions/CodeExpert/Application/2026", Order=2)]
        public double value;
        
        public GetTokenDefaultValueDoubleRequest() {
        }
        
        public GetTokenDefaultValueDoubleRequest(string subFunction, bool isMetric, double value) {
            this.subFunction = subFunction;
            this.isMetric = isMetric;
            this.value = value;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTokenDefaultValueDoubleResponse", WrapperNamespace="urn://DorririaExtensions/CodeExpert/Application/2026", IsWrapped=true)]
    public partial class GetTokenDefaultValueDoubleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://DorririaExtensions/CodeExpert/Application/2026", Order=0)]
        public bool GetTokenDefaultValueDoubleResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://DorririaExtensions/CodeExpert/Application/2026", Order=1)]
        public double value;
        
        public GetTokenDefaultValueDoubleResponse() {
        }
        
        public GetTokenDefaultValueDoubleResponse(bool GetTokenDefaultValueDoubleResult, double value) {
            this.GetTokenDefaultValueDoubleResult = GetTokenDefaultValueDoubleResult;
            this.value = value;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTokenDefaultValueInt", WrapperNamespace="urn://DorririaExtensions/CodeExpert/Application/2026", IsWrapped=true)]
    public partial class GetTokenDefaultValueIntRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://DorririaExtensions/CodeExpert/Application/2026", Order=0)]
        public string subFunction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://DorririaExtensions/CodeExpert/Application/2026", Order=1)]
        public int value;
        
        public GetTokenDefaultValueIntRequest() {
        }
        
        public GetTokenDefaultValueIntRequest(string subFunction, int value) {
            this.subFunction = subFunction;
            this.value = value;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTokenDefaultValueIntResponse", WrapperNamespace="urn://DorririaExtensions/CodeExpert/Application/2026", IsWrapped=true)]
    public partial class GetTokenDefaultValueIntResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://DorririaExtensions/CodeExpert/Application/2026", Order=0)]
        public bool GetTokenDefaultValueIntResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://DorririaExtensions/CodeExpert/Application/2026", Order=1)]
        public int value;
        
        public GetTokenDefaultValueIntResponse() {
        }
        
        public GetTokenDefaultValueIntResponse(bool GetTokenDefaultValueIntResult, int value) {
            this.GetTokenDefaultValueIntResult = GetTokenDefaultValueIntResult;
            this.value = value;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTokenDefaultValueStateTokenState", WrapperNamespace="urn://DorririaExtensions/CodeExpert/Application/2026", IsWrapped=true)]
    public partial class GetTokenDefaultValueStateTokenStateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://DorririaExtensions/CodeExpert/Application/2026", Order=0)]
        public string subFunction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://DorririaExtensions/CodeExpert/Application/2026", Order=1)]
        public string value;
        
        public GetTokenDefaultValueStateTokenStateRequest() {
        }
        
        public GetTokenDefaultValueStateTokenStateRequest(string subFunction, string value) {
            this.subFunction = subFunction;
            this.value = value;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTokenDefaultValueStateTokenStateResponse", WrapperNamespace="urn://DorririaExtensions/CodeExpert/Application/2026", IsWrapped=true)]
    public partial class GetTokenDefaultValueStateTokenStateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://DorririaExtensions/CodeExpert/Application/2026", Order=0)]
        public bool GetTokenDefaultValueStateTokenStateResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://DorririaExtensions/CodeExpert/Application/2026", Order=1)]
        public string value;
        
        public GetTokenDefaultValueStateTokenStateResponse() {
        }
        
        public GetTokenDefaultValueStateTokenStateResponse(bool GetTokenDefaultValueStateTokenStateResult, string value) {
            this.GetTokenDefaultValueStateTokenStateResult = GetTokenDefaultValueStateTokenStateResult;
            this.value = value;
        }
    }
}
