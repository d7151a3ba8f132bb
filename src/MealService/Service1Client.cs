namespace CafeAppAgent.MealService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginSetupChannelFactoryDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndSetupChannelFactoryDelegate;

        private System.Threading.SendOrPostCallback onSetupChannelFactoryCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetBalanceDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetBalanceDelegate;

        private System.Threading.SendOrPostCallback onGetBalanceCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetTransactionsDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetTransactionsDelegate;

        private System.Threading.SendOrPostCallback onGetTransactionsCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetDetailsDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetDetailsDelegate;

        private System.Threading.SendOrPostCallback onGetDetailsCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginGetDataUsingDataContractDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndGetDataUsingDataContractDelegate;

        private System.Threading.SendOrPostCallback onGetDataUsingDataContractCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginOpenDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginCloseDelegate;

        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public Service1Client() {
        }

        public Service1Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public Service1Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public Service1Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public Service1Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetupChannelFactoryCompleted;

        public event System.EventHandler<GetBalanceCompletedEventArgs> GetBalanceCompleted;

        public event System.EventHandler<GetTransactionsCompletedEventArgs> GetTransactionsCompleted;

        public event System.EventHandler<GetDetailsCompletedEventArgs> GetDetailsCompleted;

        public event System.EventHandler<GetDataUsingDataContractCompletedEventArgs> GetDataUsingDataContractCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginSetupChannelFactory(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetupChannelFactory(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IService1.EndSetupChannelFactory(System.IAsyncResult result) {
            base.Channel.EndSetupChannelFactory(result);
        }

        private System.IAsyncResult OnBeginSetupChannelFactory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginSetupChannelFactory(callback, asyncState);
        }

        private object[] OnEndSetupChannelFactory(System.IAsyncResult result) {
            ((IService1)(this)).EndSetupChannelFactory(result);
            return null;
        }

        private void OnSetupChannelFactoryCompleted(object state) {
            if ((this.SetupChannelFactoryCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.SetupChannelFactoryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SetupChannelFactoryAsync() {
            this.SetupChannelFactoryAsync(null);
        }

        public void SetupChannelFactoryAsync(object userState) {
            if ((this.onBeginSetupChannelFactoryDelegate == null)) {
                this.onBeginSetupChannelFactoryDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginSetupChannelFactory);
            }
            if ((this.onEndSetupChannelFactoryDelegate == null)) {
                this.onEndSetupChannelFactoryDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndSetupChannelFactory);
            }
            if ((this.onSetupChannelFactoryCompletedDelegate == null)) {
                this.onSetupChannelFactoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetupChannelFactoryCompleted);
            }
            base.InvokeAsync(this.onBeginSetupChannelFactoryDelegate, null, this.onEndSetupChannelFactoryDelegate, this.onSetupChannelFactoryCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetBalance(string account, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBalance(account, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndGetBalance(System.IAsyncResult result) {
            return base.Channel.EndGetBalance(result);
        }

        private System.IAsyncResult OnBeginGetBalance(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string account = ((string)(inValues[0]));
            return ((IService1)(this)).BeginGetBalance(account, callback, asyncState);
        }

        private object[] OnEndGetBalance(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndGetBalance(result);
            return new object[] {
                    retVal};
        }

        private void OnGetBalanceCompleted(object state) {
            if ((this.GetBalanceCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBalanceCompleted(this, new GetBalanceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetBalanceAsync(string account) {
            this.GetBalanceAsync(account, null);
        }

        public void GetBalanceAsync(string account, object userState) {
            if ((this.onBeginGetBalanceDelegate == null)) {
                this.onBeginGetBalanceDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetBalance);
            }
            if ((this.onEndGetBalanceDelegate == null)) {
                this.onEndGetBalanceDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetBalance);
            }
            if ((this.onGetBalanceCompletedDelegate == null)) {
                this.onGetBalanceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBalanceCompleted);
            }
            base.InvokeAsync(this.onBeginGetBalanceDelegate, new object[] {
                        account}, this.onEndGetBalanceDelegate, this.onGetBalanceCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetTransactions(string account, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTransactions(account, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TransactionHistory> IService1.EndGetTransactions(System.IAsyncResult result) {
            return base.Channel.EndGetTransactions(result);
        }

        private System.IAsyncResult OnBeginGetTransactions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string account = ((string)(inValues[0]));
            return ((IService1)(this)).BeginGetTransactions(account, callback, asyncState);
        }

        private object[] OnEndGetTransactions(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TransactionHistory> retVal = ((IService1)(this)).EndGetTransactions(result);
            return new object[] {
                    retVal};
        }

        private void OnGetTransactionsCompleted(object state) {
            if ((this.GetTransactionsCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTransactionsCompleted(this, new GetTransactionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetTransactionsAsync(string account) {
            this.GetTransactionsAsync(account, null);
        }

        public void GetTransactionsAsync(string account, object userState) {
            if ((this.onBeginGetTransactionsDelegate == null)) {
                this.onBeginGetTransactionsDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetTransactions);
            }
            if ((this.onEndGetTransactionsDelegate == null)) {
                this.onEndGetTransactionsDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetTransactions);
            }
            if ((this.onGetTransactionsCompletedDelegate == null)) {
                this.onGetTransactionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTransactionsCompleted);
            }
            base.InvokeAsync(this.onBeginGetTransactionsDelegate, new object[] {
                        account}, this.onEndGetTransactionsDelegate, this.onGetTransactionsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetDetails(string orderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDetails(orderId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndGetDetails(System.IAsyncResult result) {
            return base.Channel.EndGetDetails(result);
        }

        private System.IAsyncResult OnBeginGetDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string orderId = ((string)(inValues[0]));
            return ((IService1)(this)).BeginGetDetails(orderId, callback, asyncState);
        }

        private object[] OnEndGetDetails(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndGetDetails(result);
            return new object[] {
                    retVal};
        }

        private void OnGetDetailsCompleted(object state) {
            if ((this.GetDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDetailsCompleted(this, new GetDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetDetailsAsync(string orderId) {
            this.GetDetailsAsync(orderId, null);
        }

        public void GetDetailsAsync(string orderId, object userState) {
            if ((this.onBeginGetDetailsDelegate == null)) {
                this.onBeginGetDetailsDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetDetails);
            }
            if ((this.onEndGetDetailsDelegate == null)) {
                this.onEndGetDetailsDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetDetails);
            }
            if ((this.onGetDetailsCompletedDelegate == null)) {
                this.onGetDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginGetDetailsDelegate, new object[] {
                        orderId}, this.onEndGetDetailsDelegate, this.onGetDetailsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetDataUsingDataContract(CompositeType composite, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDataUsingDataContract(composite, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CompositeType IService1.EndGetDataUsingDataContract(System.IAsyncResult result) {
            return base.Channel.EndGetDataUsingDataContract(result);
        }

        private System.IAsyncResult OnBeginGetDataUsingDataContract(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CompositeType composite = ((CompositeType)(inValues[0]));
            return ((IService1)(this)).BeginGetDataUsingDataContract(composite, callback, asyncState);
        }

        private object[] OnEndGetDataUsingDataContract(System.IAsyncResult result) {
            CompositeType retVal = ((IService1)(this)).EndGetDataUsingDataContract(result);
            return new object[] {
                    retVal};
        }

        private void OnGetDataUsingDataContractCompleted(object state) {
            if ((this.GetDataUsingDataContractCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDataUsingDataContractCompleted(this, new GetDataUsingDataContractCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetDataUsingDataContractAsync(CompositeType composite) {
            this.GetDataUsingDataContractAsync(composite, null);
        }

        public void GetDataUsingDataContractAsync(CompositeType composite, object userState) {
            if ((this.onBeginGetDataUsingDataContractDelegate == null)) {
                this.onBeginGetDataUsingDataContractDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginGetDataUsingDataContract);
            }
            if ((this.onEndGetDataUsingDataContractDelegate == null)) {
                this.onEndGetDataUsingDataContractDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndGetDataUsingDataContract);
            }
            if ((this.onGetDataUsingDataContractCompletedDelegate == null)) {
                this.onGetDataUsingDataContractCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDataUsingDataContractCompleted);
            }
            base.InvokeAsync(this.onBeginGetDataUsingDataContractDelegate, new object[] {
                        composite}, this.onEndGetDataUsingDataContractDelegate, this.onGetDataUsingDataContractCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void OpenAsync() {
            this.OpenAsync(null);
        }

        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CloseAsync() {
            this.CloseAsync(null);
        }

        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }

        protected override IService1 CreateChannel() {
            return new Service1Client.Service1ClientChannel(this);
        }

        private class Service1ClientChannel : System.ServiceModel.ClientBase<IService1>.ChannelBase<IService1>, IService1 {
            public Service1ClientChannel(System.ServiceModel.ClientBase<IService1> client) : 
                    base(client) {
            }

            public System.IAsyncResult BeginSetupChannelFactory(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("SetupChannelFactory", _args, callback, asyncState);
                return _result;
            }

            public void EndSetupChannelFactory(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetupChannelFactory", _args, result);
            }

            public System.IAsyncResult BeginGetBalance(string account, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = account;
                System.IAsyncResult _result = base.BeginInvoke("GetBalance", _args, callback, asyncState);
                return _result;
            }

            public string EndGetBalance(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetBalance", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetTransactions(string account, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = account;
                System.IAsyncResult _result = base.BeginInvoke("GetTransactions", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<TransactionHistory> EndGetTransactions(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TransactionHistory> _result = ((System.Collections.ObjectModel.ObservableCollection<TransactionHistory>)(base.EndInvoke("GetTransactions", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetDetails(string orderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = orderId;
                System.IAsyncResult _result = base.BeginInvoke("GetDetails", _args, callback, asyncState);
                return _result;
            }

            public string EndGetDetails(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetDetails", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetDataUsingDataContract(CompositeType composite, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = composite;
                System.IAsyncResult _result = base.BeginInvoke("GetDataUsingDataContract", _args, callback, asyncState);
                return _result;
            }

            public CompositeType EndGetDataUsingDataContract(System.IAsyncResult result) {
                object[] _args = new object[0];
                CompositeType _result = ((CompositeType)(base.EndInvoke("GetDataUsingDataContract", _args, result)));
                return _result;
            }
        }
    }
}
