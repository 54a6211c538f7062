namespace LORLETIA.WebService.Client {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="LORLETIAWebServiceSoap", Namespace="http://www.devicehub.example/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseResultPackage))]
    public class LORLETIAWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getDownloadAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDownloadHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataFileTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWEKYOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNXPIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveNXPIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveLogDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveLogDataByOneOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsConnectServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSystemCogradientOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFIATBinFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSystemSettingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAesStringOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveIpAndCityOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveDSTDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFeedbackDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegisterNXPChipIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNXPChipIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveBYDIDOperationCompleted;
        
        public LORLETIAWebService() {
            this.Url = "http://www.devicehub.example/LORLETIAWebService.asmx";
        }
        
        public event getDownloadAddressCompletedEventHandler getDownloadAddressCompleted;
        
        public event UpdateDownloadHistoryCompletedEventHandler UpdateDownloadHistoryCompleted;
        
        public event getDataFileTimeCompletedEventHandler getDataFileTimeCompleted;
        
        public event GetActCodeCompletedEventHandler GetActCodeCompleted;
        
        public event GetRegCodeCompletedEventHandler GetRegCodeCompleted;
        
        public event GetWEKYCompletedEventHandler GetWEKYCompleted;
        
        public event GetNXPIDCompletedEventHandler GetNXPIDCompleted;
        
        public event SaveNXPIDCompletedEventHandler SaveNXPIDCompleted;
        
        public event SaveLogDataCompletedEventHandler SaveLogDataCompleted;
        
        public event SaveLogDataByOneCompletedEventHandler SaveLogDataByOneCompleted;
        
        public event IsConnectServerCompletedEventHandler IsConnectServerCompleted;
        
        public event AddSystemCogradientCompletedEventHandler AddSystemCogradientCompleted;
        
        public event SaveFIATBinFileCompletedEventHandler SaveFIATBinFileCompleted;
        
        public event GetSystemSettingCompletedEventHandler GetSystemSettingCompleted;
        
        public event GetAesStringCompletedEventHandler GetAesStringCompleted;
        
        public event SaveIpAndCityCompletedEventHandler SaveIpAndCityCompleted;
        
        public event SaveDSTDataCompletedEventHandler SaveDSTDataCompleted;
        
        public event SaveFeedbackDataCompletedEventHandler SaveFeedbackDataCompleted;
        
        public event RegisterNXPChipIDCompletedEventHandler RegisterNXPChipIDCompleted;
        
        public event GetNXPChipIDCompletedEventHandler GetNXPChipIDCompleted;
        
        public event SaveBYDIDCompletedEventHandler SaveBYDIDCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.devicehub.example/getDownloadAddress", RequestNamespace="http://www.devicehub.example/", ResponseNamespace="http://www.devicehub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResultPackageOfString getDownloadAddress(string boxId) {
            object[] results = this.Invoke("getDownloadAddress", new object[] {
                        boxId});
            return ((ResultPackageOfString)(results[0]));
        }
        
        public System.IAsyncResult BegingetDownloadAddress(string boxId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDownloadAddress", new object[] {
                        boxId}, callback, asyncState);
        }
        
        public ResultPackageOfString EndgetDownloadAddress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResultPackageOfString)(results[0]));
        }
        
        public void getDownloadAddressAsync(string boxId) {
            this.getDownloadAddressAsync(boxId, null);
        }
        
        public void getDownloadAddressAsync(string boxId, object userState) {
            if ((this.getDownloadAddressOperationCompleted == null)) {
                this.getDownloadAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDownloadAddressOperationCompleted);
            }
            this.InvokeAsync("getDownloadAddress", new object[] {
                        boxId}, this.getDownloadAddressOperationCompleted, userState);
        }
        
        private void OngetDownloadAddressOperationCompleted(object arg) {
            if ((this.getDownloadAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDownloadAddressCompleted(this, new getDownloadAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.devicehub.example/UpdateDownloadHistory", RequestNamespace="http://www.devicehub.example/", ResponseNamespace="http://www.devicehub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResultPackageOfBoolean UpdateDownloadHistory(string boxId, long fileTime) {
            object[] results = this.Invoke("UpdateDownloadHistory", new object[] {
                        boxId,
                        fileTime});
            return ((ResultPackageOfBoolean)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateDownloadHistory(string boxId, long fileTime, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateDownloadHistory", new object[] {
                        boxId,
                        fileTime}, callback, asyncState);
        }
        
        public ResultPackageOfBoolean EndUpdateDownloadHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResultPackageOfBoolean)(results[0]));
        }
        
        public void UpdateDownloadHistoryAsync(string boxId, long fileTime) {
            this.UpdateDownloadHistoryAsync(boxId, fileTime, null);
        }
        
        public void UpdateDownloadHistoryAsync(string boxId, long fileTime, object userState) {
            if ((this.UpdateDownloadHistoryOperationCompleted == null)) {
                this.UpdateDownloadHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDownloadHistoryOperationCompleted);
            }
            this.InvokeAsync("UpdateDownloadHistory", new object[] {
                        boxId,
                        fileTime}, this.UpdateDownloadHistoryOperationCompleted, userState);
        }
        
        private void OnUpdateDownloadHistoryOperationCompleted(object arg) {
            if ((this.UpdateDownloadHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDownloadHistoryCompleted(this, new UpdateDownloadHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.devicehub.example/getDataFileTime", RequestNamespace="http://www.devicehub.example/", ResponseNamespace="http://www.devicehub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResultPackageOfInt64 getDataFileTime(string boxId) {
            object[] results = this.Invoke("getDataFileTime", new object[] {
                        boxId});
            return ((ResultPackageOfInt64)(results[0]));
        }
        
        public System.IAsyncResult BegingetDataFileTime(string boxId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDataFileTime", new object[] {
                        boxId}, callback, asyncState);
        }
        
        public ResultPackageOfInt64 EndgetDataFileTime(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResultPackageOfInt64)(results[0]));
        }
        
        public void getDataFileTimeAsync(string boxId) {
            this.getDataFileTimeAsync(boxId, null);
        }
        
        public void getDataFileTimeAsync(string boxId, object userState) {
            if ((this.getDataFileTimeOperationCompleted == null)) {
                this.getDataFileTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDataFileTimeOperationCompleted);
            }
            this.InvokeAsync("getDataFileTime", new object[] {
                        boxId}, this.getDataFileTimeOperationCompleted, userState);
        }
        
        private void OngetDataFileTimeOperationCompleted(object arg) {
            if ((this.getDataFileTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDataFileTimeCompleted(this, new getDataFileTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.devicehub.example/GetActCode", RequestNamespace="http://www.devicehub.example/", ResponseNamespace="http://www.devicehub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResultPackageOfString GetActCode(string boxId, string reqCode, string Slave_LORLETIA_ID) {
            object[] results = this.Invoke("GetActCode", new object[] {
                        boxId,
                        reqCode,
                        Slave_LORLETIA_ID});
            return ((ResultPackageOfString)(results[0]));
        }
        
        public System.IAsyncResult BeginGetActCode(string boxId, string reqCode, string Slave_LORLETIA_ID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetActCode", new object[] {
                        boxId,
                        reqCode,
                        Slave_LORLETIA_ID}, callback, asyncState);
        }
        
        public ResultPackageOfString EndGetActCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResultPackageOfString)(results[0]));
        }
        
        public void GetActCodeAsync(string boxId, string reqCode, string Slave_LORLETIA_ID) {
            this.GetActCodeAsync(boxId, reqCode, Slave_LORLETIA_ID, null);
        }
        
        public void GetActCodeAsync(string boxId, string reqCode, string Slave_LORLETIA_ID, object userState) {
            if ((this.GetActCodeOperationCompleted == null)) {
                this.GetActCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActCodeOperationCompleted);
            }
            this.InvokeAsync("GetActCode", new object[] {
                        boxId,
                        reqCode,
                        Slave_LORLETIA_ID}, this.GetActCodeOperationCompleted, userState);
        }
        
        private void OnGetActCodeOperationCompleted(object arg) {
            if ((this.GetActCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetActCodeCompleted(this, new GetActCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.devicehub.example/GetRegCode", RequestNamespace="http://www.devicehub.example/", ResponseNamespace="http://www.devicehub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResultPackageOfString GetRegCode(string boxId, string moduleNo) {
            object[] results = this.Invoke("GetRegCode", new object[] {
                        boxId,
                        moduleNo});
            return ((ResultPackageOfString)(results[0]));
        }
        
        public System.IAsyncResult BeginGetRegCode(string boxId, string moduleNo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRegCode", new object[] {
                        boxId,
                        moduleNo}, callback, asyncState);
        }
        
        public ResultPackageOfString EndGetRegCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResultPackageOfString)(results[0]));
        }
        
        public void GetRegCodeAsync(string boxId, string moduleNo) {
            this.GetRegCodeAsync(boxId, moduleNo, null);
        }
        
        public void GetRegCodeAsync(string boxId, string moduleNo, object userState) {
            if ((this.GetRegCodeOperationCompleted == null)) {
                this.GetRegCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRegCodeOperationCompleted);
            }
            this.InvokeAsync("GetRegCode", new object[] {
                        boxId,
                        moduleNo}, this.GetRegCodeOperationCompleted, userState);
        }
        
        private void OnGetRegCodeOperationCompleted(object arg) {
            if ((this.GetRegCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRegCodeCompleted(this, new GetRegCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.devicehub.example/GetWEKY", RequestNamespace="http://www.devicehub.example/", ResponseNamespace="http://www.devicehub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResultPackageOfString GetWEKY(string boxId, string data) {
            object[] results = this.Invoke("GetWEKY", new object[] {
                        boxId,
                        data});
            return ((ResultPackageOfString)(results[0]));
        }
        
        public System.IAsyncResult BeginGetWEKY(string boxId, string data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetWEKY", new object[] {
                        boxId,
                        data}, callback, asyncState);
        }
        
        public ResultPackageOfString EndGetWEKY(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResultPackageOfString)(results[0]));
        }
        
        public void GetWEKYAsync(string boxId, string data) {
            this.GetWEKYAsync(boxId, data, null);
        }
        
        public void GetWEKYAsync(string boxId, string data, object userState) {
            if ((this.GetWEKYOperationCompleted == null)) {
                this.GetWEKYOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWEKYOperationCompleted);
            }
            this.InvokeAsync("GetWEKY", new object[] {
                        boxId,
                        data}, this.GetWEKYOperationCompleted, userState);
        }
        
        private void OnGetWEKYOperationCompleted(object arg) {
            if ((this.GetWEKYCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWEKYCompleted(this, new GetWEKYCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.devicehub.example/GetNXPID", RequestNamespace="http://www.devicehub.example/", ResponseNamespace="http://www.devicehub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResultPackageOfString GetNXPID(string boxId, string carBrand, string carNo, string zipFileName, string data) {
            object[] results = this.Invoke("GetNXPID", new object[] {
                        boxId,
                        carBrand,
                        carNo,
                        zipFileName,
                        data});
            return ((ResultPackageOfString)(results[0]));
        }
        
        public System.IAsyncResult BeginGetNXPID(string boxId, string carBrand, string carNo, string zipFileName, string data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNXPID", new object[] {
                        boxId,
                        carBrand,
                        carNo,
                        zipFileName,
                        data}, callback, asyncState);
        }
        
        public ResultPackageOfString EndGetNXPID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResultPackageOfString)(results[0]));
        }
        
        public void GetNXPIDAsync(string boxId, string carBrand, string carNo, string zipFileName, string data) {
            this.GetNXPIDAsync(boxId, carBrand, carNo, zipFileName, data, null);
        }
        
        public void GetNXPIDAsync(string boxId, string carBrand, string carNo, string zipFileName, string data, object userState) {
            if ((this.GetNXPIDOperationCompleted == null)) {
                this.GetNXPIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNXPIDOperationCompleted);
            }
            this.InvokeAsync("GetNXPID", new object[] {
                        boxId,
                        carBrand,
                        carNo,
                        zipFileName,
                        data}, this.GetNXPIDOperationCompleted, userState);
        }
        
        private void OnGetNXPIDOperationCompleted(object arg) {
            if ((this.GetNXPIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNXPIDCompleted(this, new GetNXPIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.devicehub.example/SaveNXPID", RequestNamespace="http://www.devicehub.example/", ResponseNamespace="http://www.devicehub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResultPackageOfString SaveNXPID(string boxId, string data) {
            object[] results = this.Invoke("SaveNXPID", new object[] {
                        boxId,
                        data});
            return ((ResultPackageOfString)(results[0]));
        }
        
        public System.IAsyncResult BeginSaveNXPID(string boxId, string data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveNXPID", new object[] {
                        boxId,
                        data}, callback, asyncState);
        }
        
        public ResultPackageOfString EndSaveNXPID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResultPackageOfString)(results[0]));
        }
        
        public void SaveNXPIDAsync(string boxId, string data) {
            this.SaveNXPIDAsync(boxId, data, null);
        }
        
        public void SaveNXPIDAsync(string boxId, string data, object userState) {
            if ((this.SaveNXPIDOperationCompleted == null)) {
                this.SaveNXPIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveNXPIDOperationCompleted);
            }
            this.InvokeAsync("SaveNXPID", new object[] {
                        boxId,
                        data}, this.SaveNXPIDOperationCompleted, userState);
        }
        
        private void OnSaveNXPIDOperationCompleted(object arg) {
            if ((this.SaveNXPIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveNXPIDCompleted(this, new SaveNXPIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.devicehub.example/SaveLogData", RequestNamespace="http://www.devicehub.example/", ResponseNamespace="http://www.devicehub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResultPackageOfBoolean SaveLogData(string jsonLogList) {
            object[] results = this.Invoke("SaveLogData", new object[] {
                        jsonLogList});
            return ((ResultPackageOfBoolean)(results[0]));
        }
        
        public System.IAsyncResult BeginSaveLogData(string jsonLogList, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveLogData", new object[] {
                        jsonLogList}, callback, asyncState);
        }
        
        public ResultPackageOfBoolean EndSaveLogData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResultPackageOfBoolean)(results[0]));
        }
        
        public void SaveLogDataAsync(string jsonLogList) {
            this.SaveLogDataAsync(jsonLogList, null);
        }
        
        public void SaveLogDataAsync(string jsonLogList, object userState) {
            if ((this.SaveLogDataOperationCompleted == null)) {
                this.SaveLogDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveLogDataOperationCompleted);
            }
            this.InvokeAsync("SaveLogData", new object[] {
                        jsonLogList}, this.SaveLogDataOperationCompleted, userState);
        }
        
        private void OnSaveLogDataOperationCompleted(object arg) {
            if ((this.SaveLogDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveLogDataCompleted(this, new SaveLogDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.devicehub.example/SaveLogDataByOne", RequestNamespace="http://www.devicehub.example/", ResponseNamespace="http://www.devicehub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResultPackageOfBoolean SaveLogDataByOne(string jsonLog) {
            object[] results = this.Invoke("SaveLogDataByOne", new object[] {
                        jsonLog});
            return ((ResultPackageOfBoolean)(results[0]));
        }
        
        public System.IAsyncResult BeginSaveLogDataByOne(string jsonLog, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveLogDataByOne", new object[] {
                        jsonLog}, callback, asyncState);
        }
        
        public ResultPackageOfBoolean EndSaveLogDataByOne(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResultPackageOfBoolean)(results[0]));
        }
        
        public void SaveLogDataByOneAsync(string jsonLog) {
            this.SaveLogDataByOneAsync(jsonLog, null);
        }
        
        public void SaveLogDataByOneAsync(string jsonLog, object userState) {
            if ((this.SaveLogDataByOneOperationCompleted == null)) {
                this.SaveLogDataByOneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveLogDataByOneOperationCompleted);
            }
            this.InvokeAsync("SaveLogDataByOne", new object[] {
                        jsonLog}, this.SaveLogDataByOneOperationCompleted, userState);
        }
        
        private void OnSaveLogDataByOneOperationCompleted(object arg) {
            if ((this.SaveLogDataByOneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveLogDataByOneCompleted(this, new SaveLogDataByOneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.devicehub.example/IsConnectServer", RequestNamespace="http://www.devicehub.example/", ResponseNamespace="http://www.devicehub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsConnectServer() {
            object[] results = this.Invoke("IsConnectServer", new object[0]);
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginIsConnectServer(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsConnectServer", new object[0], callback, asyncState);
        }
        
        public bool EndIsConnectServer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void IsConnectServerAsync() {
            this.IsConnectServerAsync(null);
        }
        
        public void IsConnectServerAsync(object userState) {
            if ((this.IsConnectServerOperationCompleted == null)) {
                this.IsConnectServerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsConnectServerOperationCompleted);
            }
            this.InvokeAsync("IsConnectServer", new object[0], this.IsConnectServerOperationCompleted, userState);
        }
        
        private void OnIsConnectServerOperationCompleted(object arg) {
            if ((this.IsConnectServerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsConnectServerCompleted(this, new IsConnectServerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.devicehub.example/AddSystemCogradient", RequestNamespace="http://www.devicehub.example/", ResponseNamespace="http://www.devicehub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResultPackageOfBoolean AddSystemCogradient(string jsonStr) {
            object[] results = this.Invoke("AddSystemCogradient", new object[] {
                        jsonStr});
            return ((ResultPackageOfBoolean)(results[0]));
        }
        
        public System.IAsyncResult BeginAddSystemCogradient(string jsonStr, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddSystemCogradient", new object[] {
                        jsonStr}, callback, asyncState);
        }
        
        public ResultPackageOfBoolean EndAddSystemCogradient(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResultPackageOfBoolean)(results[0]));
        }
        
        public void AddSystemCogradientAsync(string jsonStr) {
            this.AddSystemCogradientAsync(jsonStr, null);
        }
        
        public void AddSystemCogradientAsync(string jsonStr, object userState) {
            if ((this.AddSystemCogradientOperationCompleted == null)) {
                this.AddSystemCogradientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSystemCogradientOperationCompleted);
            }
            this.InvokeAsync("AddSystemCogradient", new object[] {
                        jsonStr}, this.AddSystemCogradientOperationCompleted, userState);
        }
        
        private void OnAddSystemCogradientOperationCompleted(object arg) {
            if ((this.AddSystemCogradientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSystemCogradientCompleted(this, new AddSystemCogradientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.devicehub.example/SaveFIATBinFile", RequestNamespace="http://www.devicehub.example/", ResponseNamespace="http://www.devicehub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResultPackageOfBoolean SaveFIATBinFile(string jsonStr, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] data) {
            object[] results = this.Invoke("SaveFIATBinFile", new object[] {
                        jsonStr,
                        data});
            return ((ResultPackageOfBoolean)(results[0]));
        }
        
        public System.IAsyncResult BeginSaveFIATBinFile(string jsonStr, byte[] data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveFIATBinFile", new object[] {
                        jsonStr,
                        data}, callback, asyncState);
        }
        
        public ResultPackageOfBoolean EndSaveFIATBinFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResultPackageOfBoolean)(results[0]));
        }
        
        public void SaveFIATBinFileAsync(string jsonStr, byte[] data) {
            this.SaveFIATBinFileAsync(jsonStr, data, null);
        }
        
        public void SaveFIATBinFileAsync(string jsonStr, byte[] data, object userState) {
            if ((this.SaveFIATBinFileOperationCompleted == null)) {
                this.SaveFIATBinFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveFIATBinFileOperationCompleted);
            }
            this.InvokeAsync("SaveFIATBinFile", new object[] {
                        jsonStr,
                        data}, this.SaveFIATBinFileOperationCompleted, userState);
        }
        
        private void OnSaveFIATBinFileOperationCompleted(object arg) {
            if ((this.SaveFIATBinFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveFIATBinFileCompleted(this, new SaveFIATBinFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.devicehub.example/GetSystemSetting", RequestNamespace="http://www.devicehub.example/", ResponseNamespace="http://www.devicehub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSystemSetting(string paramkey) {
            object[] results = this.Invoke("GetSystemSetting", new object[] {
                        paramkey});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetSystemSetting(string paramkey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSystemSetting", new object[] {
                        paramkey}, callback, asyncState);
        }
        
        public string EndGetSystemSetting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetSystemSettingAsync(string paramkey) {
            this.GetSystemSettingAsync(paramkey, null);
        }
        
        public void GetSystemSettingAsync(string paramkey, object userState) {
            if ((this.GetSystemSettingOperationCompleted == null)) {
                this.GetSystemSettingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSystemSettingOperationCompleted);
            }
            this.InvokeAsync("GetSystemSetting", new object[] {
                        paramkey}, this.GetSystemSettingOperationCompleted, userState);
        }
        
        private void OnGetSystemSettingOperationCompleted(object arg) {
            if ((this.GetSystemSettingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSystemSettingCompleted(this, new GetSystemSettingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.devicehub.example/GetAesString", RequestNamespace="http://www.devicehub.example/", ResponseNamespace="http://www.devicehub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetAesString(string boxId) {
            object[] results = this.Invoke("GetAesString", new object[] {
                        boxId});
            return ((byte[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetAesString(string boxId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAesString", new object[] {
                        boxId}, callback, asyncState);
        }
        
        public byte[] EndGetAesString(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        public void GetAesStringAsync(string boxId) {
            this.GetAesStringAsync(boxId, null);
        }
        
        public void GetAesStringAsync(string boxId, object userState) {
            if ((this.GetAesStringOperationCompleted == null)) {
                this.GetAesStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAesStringOperationCompleted);
            }
            this.InvokeAsync("GetAesString", new object[] {
                        boxId}, this.GetAesStringOperationCompleted, userState);
        }
        
        private void OnGetAesStringOperationCompleted(object arg) {
            if ((this.GetAesStringCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAesStringCompleted(this, new GetAesStringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.devicehub.example/SaveIpAndCity", RequestNamespace="http://www.devicehub.example/", ResponseNamespace="http://www.devicehub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveIpAndCity(string jsonStr) {
            this.Invoke("SaveIpAndCity", new object[] {
                        jsonStr});
        }
        
        public System.IAsyncResult BeginSaveIpAndCity(string jsonStr, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveIpAndCity", new object[] {
                        jsonStr}, callback, asyncState);
        }
        
        public void EndSaveIpAndCity(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SaveIpAndCityAsync(string jsonStr) {
            this.SaveIpAndCityAsync(jsonStr, null);
        }
        
        public void SaveIpAndCityAsync(string jsonStr, object userState) {
            if ((this.SaveIpAndCityOperationCompleted == null)) {
                this.SaveIpAndCityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveIpAndCityOperationCompleted);
            }
            this.InvokeAsync("SaveIpAndCity", new object[] {
                        jsonStr}, this.SaveIpAndCityOperationCompleted, userState);
        }
        
        private void OnSaveIpAndCityOperationCompleted(object arg) {
            if ((this.SaveIpAndCityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveIpAndCityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.devicehub.example/SaveDSTData", RequestNamespace="http://www.devicehub.example/", ResponseNamespace="http://www.devicehub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResultPackageOfString SaveDSTData(string boxId, string pageData, string recordData) {
            object[] results = this.Invoke("SaveDSTData", new object[] {
                        boxId,
                        pageData,
                        recordData});
            return ((ResultPackageOfString)(results[0]));
        }
        
        public System.IAsyncResult BeginSaveDSTData(string boxId, string pageData, string recordData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveDSTData", new object[] {
                        boxId,
                        pageData,
                        recordData}, callback, asyncState);
        }
        
        public ResultPackageOfString EndSaveDSTData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResultPackageOfString)(results[0]));
        }
        
        public void SaveDSTDataAsync(string boxId, string pageData, string recordData) {
            this.SaveDSTDataAsync(boxId, pageData, recordData, null);
        }
        
        public void SaveDSTDataAsync(string boxId, string pageData, string recordData, object userState) {
            if ((this.SaveDSTDataOperationCompleted == null)) {
                this.SaveDSTDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveDSTDataOperationCompleted);
            }
            this.InvokeAsync("SaveDSTData", new object[] {
                        boxId,
                        pageData,
                        recordData}, this.SaveDSTDataOperationCompleted, userState);
        }
        
        private void OnSaveDSTDataOperationCompleted(object arg) {
            if ((this.SaveDSTDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveDSTDataCompleted(this, new SaveDSTDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.devicehub.example/SaveFeedbackData", RequestNamespace="http://www.devicehub.example/", ResponseNamespace="http://www.devicehub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResultPackageOfBoolean SaveFeedbackData(string jsonFeedbackList) {
            object[] results = this.Invoke("SaveFeedbackData", new object[] {
                        jsonFeedbackList});
            return ((ResultPackageOfBoolean)(results[0]));
        }
        
        public System.IAsyncResult BeginSaveFeedbackData(string jsonFeedbackList, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveFeedbackData", new object[] {
                        jsonFeedbackList}, callback, asyncState);
        }
        
        public ResultPackageOfBoolean EndSaveFeedbackData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResultPackageOfBoolean)(results[0]));
        }
        
        public void SaveFeedbackDataAsync(string jsonFeedbackList) {
            this.SaveFeedbackDataAsync(jsonFeedbackList, null);
        }
        
        public void SaveFeedbackDataAsync(string jsonFeedbackList, object userState) {
            if ((this.SaveFeedbackDataOperationCompleted == null)) {
                this.SaveFeedbackDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveFeedbackDataOperationCompleted);
            }
            this.InvokeAsync("SaveFeedbackData", new object[] {
                        jsonFeedbackList}, this.SaveFeedbackDataOperationCompleted, userState);
        }
        
        private void OnSaveFeedbackDataOperationCompleted(object arg) {
            if ((this.SaveFeedbackDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveFeedbackDataCompleted(this, new SaveFeedbackDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.devicehub.example/RegisterNXPChipID", RequestNamespace="http://www.devicehub.example/", ResponseNamespace="http://www.devicehub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResultPackageOfBoolean RegisterNXPChipID(string jsonStr) {
            object[] results = this.Invoke("RegisterNXPChipID", new object[] {
                        jsonStr});
            return ((ResultPackageOfBoolean)(results[0]));
        }
        
        public System.IAsyncResult BeginRegisterNXPChipID(string jsonStr, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RegisterNXPChipID", new object[] {
                        jsonStr}, callback, asyncState);
        }
        
        public ResultPackageOfBoolean EndRegisterNXPChipID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResultPackageOfBoolean)(results[0]));
        }
        
        public void RegisterNXPChipIDAsync(string jsonStr) {
            this.RegisterNXPChipIDAsync(jsonStr, null);
        }
        
        public void RegisterNXPChipIDAsync(string jsonStr, object userState) {
            if ((this.RegisterNXPChipIDOperationCompleted == null)) {
                this.RegisterNXPChipIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterNXPChipIDOperationCompleted);
            }
            this.InvokeAsync("RegisterNXPChipID", new object[] {
                        jsonStr}, this.RegisterNXPChipIDOperationCompleted, userState);
        }
        
        private void OnRegisterNXPChipIDOperationCompleted(object arg) {
            if ((this.RegisterNXPChipIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterNXPChipIDCompleted(this, new RegisterNXPChipIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.devicehub.example/GetNXPChipID", RequestNamespace="http://www.devicehub.example/", ResponseNamespace="http://www.devicehub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResultPackageOfBoolean GetNXPChipID(string jsonStr) {
            object[] results = this.Invoke("GetNXPChipID", new object[] {
                        jsonStr});
            return ((ResultPackageOfBoolean)(results[0]));
        }
        
        public System.IAsyncResult BeginGetNXPChipID(string jsonStr, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNXPChipID", new object[] {
                        jsonStr}, callback, asyncState);
        }
        
        public ResultPackageOfBoolean EndGetNXPChipID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResultPackageOfBoolean)(results[0]));
        }
        
        public void GetNXPChipIDAsync(string jsonStr) {
            this.GetNXPChipIDAsync(jsonStr, null);
        }
        
        public void GetNXPChipIDAsync(string jsonStr, object userState) {
            if ((this.GetNXPChipIDOperationCompleted == null)) {
                this.GetNXPChipIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNXPChipIDOperationCompleted);
            }
            this.InvokeAsync("GetNXPChipID", new object[] {
                        jsonStr}, this.GetNXPChipIDOperationCompleted, userState);
        }
        
        private void OnGetNXPChipIDOperationCompleted(object arg) {
            if ((this.GetNXPChipIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNXPChipIDCompleted(this, new GetNXPChipIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.devicehub.example/SaveBYDID", RequestNamespace="http://www.devicehub.example/", ResponseNamespace="http://www.devicehub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResultPackageOfBoolean SaveBYDID(string jsonStr) {
            object[] results = this.Invoke("SaveBYDID", new object[] {
                        jsonStr});
            return ((ResultPackageOfBoolean)(results[0]));
        }
        
        public System.IAsyncResult BeginSaveBYDID(string jsonStr, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveBYDID", new object[] {
                        jsonStr}, callback, asyncState);
        }
        
        public ResultPackageOfBoolean EndSaveBYDID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResultPackageOfBoolean)(results[0]));
        }
        
        public void SaveBYDIDAsync(string jsonStr) {
            this.SaveBYDIDAsync(jsonStr, null);
        }
        
        public void SaveBYDIDAsync(string jsonStr, object userState) {
            if ((this.SaveBYDIDOperationCompleted == null)) {
                this.SaveBYDIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveBYDIDOperationCompleted);
            }
            this.InvokeAsync("SaveBYDID", new object[] {
                        jsonStr}, this.SaveBYDIDOperationCompleted, userState);
        }
        
        private void OnSaveBYDIDOperationCompleted(object arg) {
            if ((this.SaveBYDIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveBYDIDCompleted(this, new SaveBYDIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultPackageOfInt64))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultPackageOfBoolean))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultPackageOfString))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.devicehub.example/")]
    public class BaseResultPackage {
        
        private bool isSuccessField;
        
        private string messageField;
        
        public bool IsSuccess {
            get {
                return this.isSuccessField;
            }
            set {
                this.isSuccessField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.devicehub.example/")]
    public class ResultPackageOfString : BaseResultPackage {
        
        private string dataField;
        
        public string Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.devicehub.example/")]
    public class ResultPackageOfBoolean : BaseResultPackage {
        
        private bool dataField;
        
        public bool Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.devicehub.example/")]
    public class ResultPackageOfInt64 : BaseResultPackage {
        
        private long dataField;
        
        public long Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getDownloadAddressCompletedEventHandler(object sender, getDownloadAddressCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getDownloadAddressCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getDownloadAddressCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultPackageOfString Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultPackageOfString)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UpdateDownloadHistoryCompletedEventHandler(object sender, UpdateDownloadHistoryCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateDownloadHistoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateDownloadHistoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultPackageOfBoolean Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultPackageOfBoolean)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getDataFileTimeCompletedEventHandler(object sender, getDataFileTimeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getDataFileTimeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getDataFileTimeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultPackageOfInt64 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultPackageOfInt64)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetActCodeCompletedEventHandler(object sender, GetActCodeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetActCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetActCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultPackageOfString Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultPackageOfString)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetRegCodeCompletedEventHandler(object sender, GetRegCodeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetRegCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetRegCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultPackageOfString Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultPackageOfString)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetWEKYCompletedEventHandler(object sender, GetWEKYCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetWEKYCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetWEKYCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultPackageOfString Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultPackageOfString)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetNXPIDCompletedEventHandler(object sender, GetNXPIDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetNXPIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNXPIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultPackageOfString Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultPackageOfString)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void SaveNXPIDCompletedEventHandler(object sender, SaveNXPIDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SaveNXPIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveNXPIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultPackageOfString Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultPackageOfString)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void SaveLogDataCompletedEventHandler(object sender, SaveLogDataCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SaveLogDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveLogDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultPackageOfBoolean Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultPackageOfBoolean)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void SaveLogDataByOneCompletedEventHandler(object sender, SaveLogDataByOneCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SaveLogDataByOneCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveLogDataByOneCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultPackageOfBoolean Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultPackageOfBoolean)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void IsConnectServerCompletedEventHandler(object sender, IsConnectServerCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IsConnectServerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsConnectServerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void AddSystemCogradientCompletedEventHandler(object sender, AddSystemCogradientCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AddSystemCogradientCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddSystemCogradientCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultPackageOfBoolean Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultPackageOfBoolean)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void SaveFIATBinFileCompletedEventHandler(object sender, SaveFIATBinFileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SaveFIATBinFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveFIATBinFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultPackageOfBoolean Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultPackageOfBoolean)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetSystemSettingCompletedEventHandler(object sender, GetSystemSettingCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetSystemSettingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSystemSettingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetAesStringCompletedEventHandler(object sender, GetAesStringCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetAesStringCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAesStringCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void SaveIpAndCityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void SaveDSTDataCompletedEventHandler(object sender, SaveDSTDataCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SaveDSTDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveDSTDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultPackageOfString Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultPackageOfString)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void SaveFeedbackDataCompletedEventHandler(object sender, SaveFeedbackDataCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SaveFeedbackDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveFeedbackDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultPackageOfBoolean Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultPackageOfBoolean)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void RegisterNXPChipIDCompletedEventHandler(object sender, RegisterNXPChipIDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RegisterNXPChipIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RegisterNXPChipIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultPackageOfBoolean Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultPackageOfBoolean)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetNXPChipIDCompletedEventHandler(object sender, GetNXPChipIDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetNXPChipIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNXPChipIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultPackageOfBoolean Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultPackageOfBoolean)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void SaveBYDIDCompletedEventHandler(object sender, SaveBYDIDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SaveBYDIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveBYDIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultPackageOfBoolean Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultPackageOfBoolean)(this.results[0]));
            }
        }
    }
}
