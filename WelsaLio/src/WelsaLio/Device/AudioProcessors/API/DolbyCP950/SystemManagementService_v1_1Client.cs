namespace WelsaLio.Device.AudioProcessors.API.DolbyCP950 {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SystemManagementService_v1_1Client : System.ServiceModel.ClientBase<SystemManagementService_v1_1>, SystemManagementService_v1_1 {
        private void OngetWayParamsCompleted(object state) {
            if ((this.getWayParamsCompleted != null)) {
                System.ServiceModel.ClientBase<SystemManagementService_v1_1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SystemManagementService_v1_1>.InvokeAsyncCompletedEventArgs)(state));
                this.getWayParamsCompleted(this, new getWayParamsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <remarks/>
        public void getWayParamsAsync(getWayParamsRequest getWayParamsRequest) {
            this.getWayParamsAsync(getWayParamsRequest, null);
        }
        /// <remarks/>
        public void getWayParamsAsync(getWayParamsRequest getWayParamsRequest, object userState) {
            if ((this.onBegingetWayParamsDelegate == null)) {
                this.onBegingetWayParamsDelegate = new System.ServiceModel.ClientBase<SystemManagementService_v1_1>.BeginOperationDelegate(this.OnBegingetWayParams);
            }
            if ((this.onEndgetWayParamsDelegate == null)) {
                this.onEndgetWayParamsDelegate = new System.ServiceModel.ClientBase<SystemManagementService_v1_1>.EndOperationDelegate(this.OnEndgetWayParams);
            }
            if ((this.ongetWayParamsCompletedDelegate == null)) {
                this.ongetWayParamsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetWayParamsCompleted);
            }
            base.InvokeAsync(this.onBegingetWayParamsDelegate, new object[] {
                        getWayParamsRequest}, this.onEndgetWayParamsDelegate, this.ongetWayParamsCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getWayFiltersResponse1 SystemManagementService_v1_1.getWayFilters(getWayFiltersRequest1 request) {
            return base.Channel.getWayFilters(request);
        }
        /// <remarks/>
        public getWayFiltersResponse getWayFilters(getWayFiltersRequest getWayFiltersRequest) {
            getWayFiltersRequest1 inValue = new getWayFiltersRequest1();
            inValue.getWayFiltersRequest = getWayFiltersRequest;
            getWayFiltersResponse1 retVal = ((SystemManagementService_v1_1)(this)).getWayFilters(inValue);
            return retVal.getWayFiltersResponse;
        }
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BegingetWayFilters(getWayFiltersRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetWayFilters(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetWayFilters(getWayFiltersRequest getWayFiltersRequest, System.AsyncCallback callback, object asyncState) {
            getWayFiltersRequest1 inValue = new getWayFiltersRequest1();
            inValue.getWayFiltersRequest = getWayFiltersRequest;
            return ((SystemManagementService_v1_1)(this)).BegingetWayFilters(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getWayFiltersResponse1 SystemManagementService_v1_1.EndgetWayFilters(System.IAsyncResult result) {
            return base.Channel.EndgetWayFilters(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public getWayFiltersResponse EndgetWayFilters(System.IAsyncResult result) {
            getWayFiltersResponse1 retVal = ((SystemManagementService_v1_1)(this)).EndgetWayFilters(result);
            return retVal.getWayFiltersResponse;
        }
        
        private System.IAsyncResult OnBegingetWayFilters(object[] inValues, System.AsyncCallback callback, object asyncState) {
            getWayFiltersRequest inValue = ((getWayFiltersRequest)(inValues[0]));
            return this.BegingetWayFilters(inValue, callback, asyncState);
        }
        
        private object[] OnEndgetWayFilters(System.IAsyncResult result) {
            getWayFiltersResponse retVal = this.EndgetWayFilters(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetWayFiltersCompleted(object state) {
            if ((this.getWayFiltersCompleted != null)) {
                System.ServiceModel.ClientBase<SystemManagementService_v1_1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SystemManagementService_v1_1>.InvokeAsyncCompletedEventArgs)(state));
                this.getWayFiltersCompleted(this, new getWayFiltersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getWayFiltersAsync(getWayFiltersRequest getWayFiltersRequest) {
            this.getWayFiltersAsync(getWayFiltersRequest, null);
        }
        
        /// <remarks/>
        public void getWayFiltersAsync(getWayFiltersRequest getWayFiltersRequest, object userState) {
            if ((this.onBegingetWayFiltersDelegate == null)) {
                this.onBegingetWayFiltersDelegate = new System.ServiceModel.ClientBase<SystemManagementService_v1_1>.BeginOperationDelegate(this.OnBegingetWayFilters);
            }
            if ((this.onEndgetWayFiltersDelegate == null)) {
                this.onEndgetWayFiltersDelegate = new System.ServiceModel.ClientBase<SystemManagementService_v1_1>.EndOperationDelegate(this.OnEndgetWayFilters);
            }
            if ((this.ongetWayFiltersCompletedDelegate == null)) {
                this.ongetWayFiltersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetWayFiltersCompleted);
            }
            base.InvokeAsync(this.onBegingetWayFiltersDelegate, new object[] {
                        getWayFiltersRequest}, this.onEndgetWayFiltersDelegate, this.ongetWayFiltersCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setWayFilterResponse1 SystemManagementService_v1_1.setWayFilter(setWayFilterRequest1 request) {
            return base.Channel.setWayFilter(request);
        }
        
        /// <remarks/>
        public setWayFilterResponse setWayFilter(setWayFilterRequest setWayFilterRequest) {
            setWayFilterRequest1 inValue = new setWayFilterRequest1();
            inValue.setWayFilterRequest = setWayFilterRequest;
            setWayFilterResponse1 retVal = ((SystemManagementService_v1_1)(this)).setWayFilter(inValue);
            return retVal.setWayFilterResponse;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BeginsetWayFilter(setWayFilterRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsetWayFilter(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsetWayFilter(setWayFilterRequest setWayFilterRequest, System.AsyncCallback callback, object asyncState) {
            setWayFilterRequest1 inValue = new setWayFilterRequest1();
            inValue.setWayFilterRequest = setWayFilterRequest;
            return ((SystemManagementService_v1_1)(this)).BeginsetWayFilter(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setWayFilterResponse1 SystemManagementService_v1_1.EndsetWayFilter(System.IAsyncResult result) {
            return base.Channel.EndsetWayFilter(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public setWayFilterResponse EndsetWayFilter(System.IAsyncResult result) {
            setWayFilterResponse1 retVal = ((SystemManagementService_v1_1)(this)).EndsetWayFilter(result);
            return retVal.setWayFilterResponse;
        }
        
        private System.IAsyncResult OnBeginsetWayFilter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            setWayFilterRequest inValue = ((setWayFilterRequest)(inValues[0]));
            return this.BeginsetWayFilter(inValue, callback, asyncState);
        }
        
        private object[] OnEndsetWayFilter(System.IAsyncResult result) {
            setWayFilterResponse retVal = this.EndsetWayFilter(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsetWayFilterCompleted(object state) {
            if ((this.setWayFilterCompleted != null)) {
                System.ServiceModel.ClientBase<SystemManagementService_v1_1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SystemManagementService_v1_1>.InvokeAsyncCompletedEventArgs)(state));
                this.setWayFilterCompleted(this, new setWayFilterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void setWayFilterAsync(setWayFilterRequest setWayFilterRequest) {
            this.setWayFilterAsync(setWayFilterRequest, null);
        }
        
        /// <remarks/>
        public void setWayFilterAsync(setWayFilterRequest setWayFilterRequest, object userState) {
            if ((this.onBeginsetWayFilterDelegate == null)) {
                this.onBeginsetWayFilterDelegate = new System.ServiceModel.ClientBase<SystemManagementService_v1_1>.BeginOperationDelegate(this.OnBeginsetWayFilter);
            }
            if ((this.onEndsetWayFilterDelegate == null)) {
                this.onEndsetWayFilterDelegate = new System.ServiceModel.ClientBase<SystemManagementService_v1_1>.EndOperationDelegate(this.OnEndsetWayFilter);
            }
            if ((this.onsetWayFilterCompletedDelegate == null)) {
                this.onsetWayFilterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsetWayFilterCompleted);
            }
            base.InvokeAsync(this.onBeginsetWayFilterDelegate, new object[] {
                        setWayFilterRequest}, this.onEndsetWayFilterDelegate, this.onsetWayFilterCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteWayFilterResponse1 SystemManagementService_v1_1.deleteWayFilter(deleteWayFilterRequest1 request) {
            return base.Channel.deleteWayFilter(request);
        }
        
        /// <remarks/>
        public deleteWayFilterResponse deleteWayFilter(deleteWayFilterRequest deleteWayFilterRequest) {
            deleteWayFilterRequest1 inValue = new deleteWayFilterRequest1();
            inValue.deleteWayFilterRequest = deleteWayFilterRequest;
            deleteWayFilterResponse1 retVal = ((SystemManagementService_v1_1)(this)).deleteWayFilter(inValue);
            return retVal.deleteWayFilterResponse;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BegindeleteWayFilter(deleteWayFilterRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindeleteWayFilter(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegindeleteWayFilter(deleteWayFilterRequest deleteWayFilterRequest, System.AsyncCallback callback, object asyncState) {
            deleteWayFilterRequest1 inValue = new deleteWayFilterRequest1();
            inValue.deleteWayFilterRequest = deleteWayFilterRequest;
            return ((SystemManagementService_v1_1)(this)).BegindeleteWayFilter(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteWayFilterResponse1 SystemManagementService_v1_1.EnddeleteWayFilter(System.IAsyncResult result) {
            return base.Channel.EnddeleteWayFilter(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public deleteWayFilterResponse EnddeleteWayFilter(System.IAsyncResult result) {
            deleteWayFilterResponse1 retVal = ((SystemManagementService_v1_1)(this)).EnddeleteWayFilter(result);
            return retVal.deleteWayFilterResponse;
        }
        
        private System.IAsyncResult OnBegindeleteWayFilter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            deleteWayFilterRequest inValue = ((deleteWayFilterRequest)(inValues[0]));
            return this.BegindeleteWayFilter(inValue, callback, asyncState);
        }
        
        private object[] OnEnddeleteWayFilter(System.IAsyncResult result) {
            deleteWayFilterResponse retVal = this.EnddeleteWayFilter(result);
            return new object[] {
                    retVal};
        }
        
        private void OndeleteWayFilterCompleted(object state) {
            if ((this.deleteWayFilterCompleted != null)) {
                System.ServiceModel.ClientBase<SystemManagementService_v1_1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SystemManagementService_v1_1>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteWayFilterCompleted(this, new deleteWayFilterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void deleteWayFilterAsync(deleteWayFilterRequest deleteWayFilterRequest) {
            this.deleteWayFilterAsync(deleteWayFilterRequest, null);
        }
        
        /// <remarks/>
        public void deleteWayFilterAsync(deleteWayFilterRequest deleteWayFilterRequest, object userState) {
            if ((this.onBegindeleteWayFilterDelegate == null)) {
                this.onBegindeleteWayFilterDelegate = new System.ServiceModel.ClientBase<SystemManagementService_v1_1>.BeginOperationDelegate(this.OnBegindeleteWayFilter);
            }
            if ((this.onEnddeleteWayFilterDelegate == null)) {
                this.onEnddeleteWayFilterDelegate = new System.ServiceModel.ClientBase<SystemManagementService_v1_1>.EndOperationDelegate(this.OnEnddeleteWayFilter);
            }
            if ((this.ondeleteWayFilterCompletedDelegate == null)) {
                this.ondeleteWayFilterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndeleteWayFilterCompleted);
            }
            base.InvokeAsync(this.onBegindeleteWayFilterDelegate, new object[] {
                        deleteWayFilterRequest}, this.onEnddeleteWayFilterDelegate, this.ondeleteWayFilterCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getWayCountResponse1 SystemManagementService_v1_1.getWayCount(getWayCountRequest1 request) {
            return base.Channel.getWayCount(request);
        }
        
        /// <remarks/>
        public getWayCountResponse getWayCount(getWayCountRequest getWayCountRequest) {
            getWayCountRequest1 inValue = new getWayCountRequest1();
            inValue.getWayCountRequest = getWayCountRequest;
            getWayCountResponse1 retVal = ((SystemManagementService_v1_1)(this)).getWayCount(inValue);
            return retVal.getWayCountResponse;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BegingetWayCount(getWayCountRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetWayCount(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetWayCount(getWayCountRequest getWayCountRequest, System.AsyncCallback callback, object asyncState) {
            getWayCountRequest1 inValue = new getWayCountRequest1();
            inValue.getWayCountRequest = getWayCountRequest;
            return ((SystemManagementService_v1_1)(this)).BegingetWayCount(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getWayCountResponse1 SystemManagementService_v1_1.EndgetWayCount(System.IAsyncResult result) {
            return base.Channel.EndgetWayCount(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public getWayCountResponse EndgetWayCount(System.IAsyncResult result) {
            getWayCountResponse1 retVal = ((SystemManagementService_v1_1)(this)).EndgetWayCount(result);
            return retVal.getWayCountResponse;
        }
        
        private System.IAsyncResult OnBegingetWayCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            getWayCountRequest inValue = ((getWayCountRequest)(inValues[0]));
            return this.BegingetWayCount(inValue, callback, asyncState);
        }
        
        private object[] OnEndgetWayCount(System.IAsyncResult result) {
            getWayCountResponse retVal = this.EndgetWayCount(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetWayCountCompleted(object state) {
            if ((this.getWayCountCompleted != null)) {
                System.ServiceModel.ClientBase<SystemManagementService_v1_1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SystemManagementService_v1_1>.InvokeAsyncCompletedEventArgs)(state));
                this.getWayCountCompleted(this, new getWayCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getWayCountAsync(getWayCountRequest getWayCountRequest) {
            this.getWayCountAsync(getWayCountRequest, null);
        }
        
        /// <remarks/>
        public void getWayCountAsync(getWayCountRequest getWayCountRequest, object userState) {
            if ((this.onBegingetWayCountDelegate == null)) {
                this.onBegingetWayCountDelegate = new System.ServiceModel.ClientBase<SystemManagementService_v1_1>.BeginOperationDelegate(this.OnBegingetWayCount);
            }
            if ((this.onEndgetWayCountDelegate == null)) {
                this.onEndgetWayCountDelegate = new System.ServiceModel.ClientBase<SystemManagementService_v1_1>.EndOperationDelegate(this.OnEndgetWayCount);
            }
            if ((this.ongetWayCountCompletedDelegate == null)) {
                this.ongetWayCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetWayCountCompleted);
            }
            base.InvokeAsync(this.onBegingetWayCountDelegate, new object[] {
                        getWayCountRequest}, this.onEndgetWayCountDelegate, this.ongetWayCountCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getHotButtonAssignmentsResponse SystemManagementService_v1_1.getHotButtonAssignments(getHotButtonAssignmentsRequest1 request) {
            return base.Channel.getHotButtonAssignments(request);
        }
        
        /// <remarks/>
        public hotButtonAssignment[] getHotButtonAssignments(getHotButtonAssignmentsRequest getHotButtonAssignmentsRequest) {
            getHotButtonAssignmentsRequest1 inValue = new getHotButtonAssignmentsRequest1();
            inValue.getHotButtonAssignmentsRequest = getHotButtonAssignmentsRequest;
            getHotButtonAssignmentsResponse retVal = ((SystemManagementService_v1_1)(this)).getHotButtonAssignments(inValue);
            return retVal.getHotButtonAssignmentsResponse1;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SystemManagementService_v1_1.BegingetHotButtonAssignments(getHotButtonAssignmentsRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetHotButtonAssignments(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetHotButtonAssignments(getHotButtonAssignmentsRequest getHotButtonAssignmentsRequest, System.AsyncCallback callback, object asyncState) {
            getHotButtonAssignmentsRequest1 inValue = new getHotButtonAssignmentsRequest1();
            inValue.getHotButtonAssignmentsRequest = getHotButtonAssignmentsRequest;
            return ((SystemManagementService_v1_1)(this)).BegingetHotButtonAssignments(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getHotButtonAssignmentsResponse SystemManagementService_v1_1.EndgetHotButtonAssignments(System.IAsyncResult result) {
            return base.Channel.EndgetHotButtonAssignments(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public hotButtonAssignment[] EndgetHotButtonAssignments(System.IAsyncResult result) {
            getHotButtonAssignmentsResponse retVal = ((SystemManagementService_v1_1)(this)).EndgetHotButtonAssignments(result);
            return retVal.getHotButtonAssignmentsResponse1;
        }
        
        private System.IAsyncResult OnBegingetHotButtonAssignments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            getHotButtonAssignmentsRequest inValue = ((getHotButtonAssignmentsRequest)(inValues[0]));
            return this.BegingetHotButtonAssignments(inValue, callback, asyncState);
        }
        
        private object[] OnEndgetHotButtonAssignments(System.IAsyncResult result) {
            hotButtonAssignment[] retVal = this.EndgetHotButtonAssignments(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetHotButtonAssignmentsCompleted(object state) {
            if ((this.getHotButtonAssignmentsCompleted != null)) {
                System.ServiceModel.ClientBase<SystemManagementService_v1_1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SystemManagementService_v1_1>.InvokeAsyncCompletedEventArgs)(state));
                this.getHotButtonAssignmentsCompleted(this, new getHotButtonAssignmentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getHotButtonAssignmentsAsync(getHotButtonAssignmentsRequest getHotButtonAssignmentsRequest) {
            this.getHotButtonAssignmentsAsync(getHotButtonAssignmentsRequest, null);
        }
        
        /// <remarks/>
        public void getHotButtonAssignmentsAsync(getHotButtonAssignmentsRequest getHotButtonAssignmentsRequest, object userState) {
            if ((this.onBegingetHotButtonAssignmentsDelegate == null)) {
                this.onBegingetHotButtonAssignmentsDelegate = new System.ServiceModel.ClientBase<SystemManagementService_v1_1>.BeginOperationDelegate(this.OnBegingetHotButtonAssignments);
            }
            if ((this.onEndgetHotButtonAssignmentsDelegate == null)) {
                this.onEndgetHotButtonAssignmentsDelegate = new System.ServiceModel.ClientBase<SystemManagementService_v1_1>.EndOperationDelegate(this.OnEndgetHotButtonAssignments);
            }
            if ((this.ongetHotButtonAssignmentsCompletedDelegate == null)) {
                this.ongetHotButtonAssignmentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetHotButtonAssignmentsCompleted);
            }
            base.InvokeAsync(this.onBegingetHotButtonAssignmentsDelegate, new object[] {
                        getHotButtonAssignmentsRequest}, this.onEndgetHotButtonAssignmentsDelegate, this.ongetHotButtonAssignmentsCompletedDelegate, userState);
        }
    }
}
