namespace ElneRel.SmartDispo.Client.PersonnelPortalService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PersonnelPortalServiceClient : System.ServiceModel.ClientBase<ElneRel.SmartDispo.Client.PersonnelPortalService.PersonnelPortalService>, ElneRel.SmartDispo.Client.PersonnelPortalService.PersonnelPortalService {
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate onBeginGetEmployeesDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate onEndGetEmployeesDelegate;
        
        private System.Threading.SendOrPostCallback onGetEmployeesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate onBeginCreateEmployeeDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate onEndCreateEmployeeDelegate;
        
        private System.Threading.SendOrPostCallback onCreateEmployeeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate onBeginUpdateEmployeeDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate onEndUpdateEmployeeDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateEmployeeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate onBeginDeleteEmployeeDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate onEndDeleteEmployeeDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteEmployeeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate onBeginGetEmployeeAbsenceTimespansDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate onEndGetEmployeeAbsenceTimespansDelegate;
        
        private System.Threading.SendOrPostCallback onGetEmployeeAbsenceTimespansCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate onBeginGetEmployeeAbsenceTimespanIndexDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate onEndGetEmployeeAbsenceTimespanIndexDelegate;
        
        private System.Threading.SendOrPostCallback onGetEmployeeAbsenceTimespanIndexCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate onBeginCreateEmployeeAbsenceTimespanDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate onEndCreateEmployeeAbsenceTimespanDelegate;
        
        private System.Threading.SendOrPostCallback onCreateEmployeeAbsenceTimespanCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate onBeginUpdateEmployeeAbsenceTimespanDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate onEndUpdateEmployeeAbsenceTimespanDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateEmployeeAbsenceTimespanCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate onBeginDeleteEmployeeAbsenceTimespanDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate onEndDeleteEmployeeAbsenceTimespanDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteEmployeeAbsenceTimespanCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate onBeginGetEmployeeLocationTimespansDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate onEndGetEmployeeLocationTimespansDelegate;
        
        private System.Threading.SendOrPostCallback onGetEmployeeLocationTimespansCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate onBeginGetEmployeeLocationTimespanIndexDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate onEndGetEmployeeLocationTimespanIndexDelegate;
        
        private System.Threading.SendOrPostCallback onGetEmployeeLocationTimespanIndexCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate onBeginCreateEmployeeLocationTimespanDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate onEndCreateEmployeeLocationTimespanDelegate;
        
        private System.Threading.SendOrPostCallback onCreateEmployeeLocationTimespanCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate onBeginUpdateEmployeeLocationTimespanDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate onEndUpdateEmployeeLocationTimespanDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateEmployeeLocationTimespanCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate onBeginDeleteEmployeeLocationTimespanDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate onEndDeleteEmployeeLocationTimespanDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteEmployeeLocationTimespanCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate onBeginGetEmployeeTimestampsDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate onEndGetEmployeeTimestampsDelegate;
        
        private System.Threading.SendOrPostCallback onGetEmployeeTimestampsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate onBeginAddEmployeeTimestampDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate onEndAddEmployeeTimestampDelegate;
        
        private System.Threading.SendOrPostCallback onAddEmployeeTimestampCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate onBeginUpdateEmployeeTimestampDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate onEndUpdateEmployeeTimestampDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateEmployeeTimestampCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate onBeginDeleteEmployeeTimestampDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate onEndDeleteEmployeeTimestampDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteEmployeeTimestampCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate onBeginGetCrewsDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate onEndGetCrewsDelegate;
        
        private System.Threading.SendOrPostCallback onGetCrewsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate onBeginCreateCrewDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate onEndCreateCrewDelegate;
        
        private System.Threading.SendOrPostCallback onCreateCrewCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate onBeginUpdateCrewDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate onEndUpdateCrewDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCrewCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate onBeginDeleteCrewDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate onEndDeleteCrewDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteCrewCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate onBeginGetCrewLocationTimespansDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate onEndGetCrewLocationTimespansDelegate;
        
        private System.Threading.SendOrPostCallback onGetCrewLocationTimespansCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate onBeginCreateCrewLocationTimespanDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate onEndCreateCrewLocationTimespanDelegate;
        
        private System.Threading.SendOrPostCallback onCreateCrewLocationTimespanCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate onBeginUpdateCrewLocationTimespanDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate onEndUpdateCrewLocationTimespanDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCrewLocationTimespanCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate onBeginDeleteCrewLocationTimespanDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate onEndDeleteCrewLocationTimespanDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteCrewLocationTimespanCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate onBeginGetWorkTimeShiftsDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate onEndGetWorkTimeShiftsDelegate;
        
        private System.Threading.SendOrPostCallback onGetWorkTimeShiftsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate onBeginCreateWorkTimeShiftDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate onEndCreateWorkTimeShiftDelegate;
        
        private System.Threading.SendOrPostCallback onCreateWorkTimeShiftCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate onBeginUpdateWorkTimeShiftDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate onEndUpdateWorkTimeShiftDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateWorkTimeShiftCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate onBeginDeleteWorkTimeShiftDelegate;
        
        private System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate onEndDeleteWorkTimeShiftDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteWorkTimeShiftCompletedDelegate;
        
        public PersonnelPortalServiceClient() {
        }
        
        public PersonnelPortalServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PersonnelPortalServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PersonnelPortalServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PersonnelPortalServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<GetEmployeesCompletedEventArgs> GetEmployeesCompleted;
        
        public event System.EventHandler<CreateEmployeeCompletedEventArgs> CreateEmployeeCompleted;
        
        public event System.EventHandler<UpdateEmployeeCompletedEventArgs> UpdateEmployeeCompleted;
        
        public event System.EventHandler<DeleteEmployeeCompletedEventArgs> DeleteEmployeeCompleted;
        
        public event System.EventHandler<GetEmployeeAbsenceTimespansCompletedEventArgs> GetEmployeeAbsenceTimespansCompleted;
        
        public event System.EventHandler<GetEmployeeAbsenceTimespanIndexCompletedEventArgs> GetEmployeeAbsenceTimespanIndexCompleted;
        
        public event System.EventHandler<CreateEmployeeAbsenceTimespanCompletedEventArgs> CreateEmployeeAbsenceTimespanCompleted;
        
        public event System.EventHandler<UpdateEmployeeAbsenceTimespanCompletedEventArgs> UpdateEmployeeAbsenceTimespanCompleted;
        
        public event System.EventHandler<DeleteEmployeeAbsenceTimespanCompletedEventArgs> DeleteEmployeeAbsenceTimespanCompleted;
        
        public event System.EventHandler<GetEmployeeLocationTimespansCompletedEventArgs> GetEmployeeLocationTimespansCompleted;
        
        public event System.EventHandler<GetEmployeeLocationTimespanIndexCompletedEventArgs> GetEmployeeLocationTimespanIndexCompleted;
        
        public event System.EventHandler<CreateEmployeeLocationTimespanCompletedEventArgs> CreateEmployeeLocationTimespanCompleted;
        
        public event System.EventHandler<UpdateEmployeeLocationTimespanCompletedEventArgs> UpdateEmployeeLocationTimespanCompleted;
        
        public event System.EventHandler<DeleteEmployeeLocationTimespanCompletedEventArgs> DeleteEmployeeLocationTimespanCompleted;
        
        public event System.EventHandler<GetEmployeeTimestampsCompletedEventArgs> GetEmployeeTimestampsCompleted;
        
        public event System.EventHandler<AddEmployeeTimestampCompletedEventArgs> AddEmployeeTimestampCompleted;
        
        public event System.EventHandler<UpdateEmployeeTimestampCompletedEventArgs> UpdateEmployeeTimestampCompleted;
        
        public event System.EventHandler<DeleteEmployeeTimestampCompletedEventArgs> DeleteEmployeeTimestampCompleted;
        
        public event System.EventHandler<GetCrewsCompletedEventArgs> GetCrewsCompleted;
        
        public event System.EventHandler<CreateCrewCompletedEventArgs> CreateCrewCompleted;
        
        public event System.EventHandler<UpdateCrewCompletedEventArgs> UpdateCrewCompleted;
        
        public event System.EventHandler<DeleteCrewCompletedEventArgs> DeleteCrewCompleted;
        
        public event System.EventHandler<GetCrewLocationTimespansCompletedEventArgs> GetCrewLocationTimespansCompleted;
        
        public event System.EventHandler<CreateCrewLocationTimespanCompletedEventArgs> CreateCrewLocationTimespanCompleted;
        
        public event System.EventHandler<UpdateCrewLocationTimespanCompletedEventArgs> UpdateCrewLocationTimespanCompleted;
        
        public event System.EventHandler<DeleteCrewLocationTimespanCompletedEventArgs> DeleteCrewLocationTimespanCompleted;
        
        public event System.EventHandler<GetWorkTimeShiftsCompletedEventArgs> GetWorkTimeShiftsCompleted;
        
        public event System.EventHandler<CreateWorkTimeShiftCompletedEventArgs> CreateWorkTimeShiftCompleted;
        
        public event System.EventHandler<UpdateWorkTimeShiftCompletedEventArgs> UpdateWorkTimeShiftCompleted;
        
        public event System.EventHandler<DeleteWorkTimeShiftCompletedEventArgs> DeleteWorkTimeShiftCompleted;
        
        public ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeesResponse GetEmployees(ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeesRequest req) {
            return base.Channel.GetEmployees(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetEmployees(ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeesRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEmployees(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeesResponse EndGetEmployees(System.IAsyncResult result) {
            return base.Channel.EndGetEmployees(result);
        }
        
        private System.IAsyncResult OnBeginGetEmployees(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeesRequest req = ((ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeesRequest)(inValues[0]));
            return this.BeginGetEmployees(req, callback, asyncState);
        }
        
        private object[] OnEndGetEmployees(System.IAsyncResult result) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeesResponse retVal = this.EndGetEmployees(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetEmployeesCompleted(object state) {
            if ((this.GetEmployeesCompleted != null)) {
                System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEmployeesCompleted(this, new GetEmployeesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetEmployeesAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeesRequest req) {
            this.GetEmployeesAsync(req, null);
        }
        
        public void GetEmployeesAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeesRequest req, object userState) {
            if ((this.onBeginGetEmployeesDelegate == null)) {
                this.onBeginGetEmployeesDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate(this.OnBeginGetEmployees);
            }
            if ((this.onEndGetEmployeesDelegate == null)) {
                this.onEndGetEmployeesDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate(this.OnEndGetEmployees);
            }
            if ((this.onGetEmployeesCompletedDelegate == null)) {
                this.onGetEmployeesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEmployeesCompleted);
            }
            base.InvokeAsync(this.onBeginGetEmployeesDelegate, new object[] {
                        req}, this.onEndGetEmployeesDelegate, this.onGetEmployeesCompletedDelegate, userState);
        }
        
        public ElneRel.SmartDispo.Client.PersonnelPortalService.CreateEmployeeResponse CreateEmployee(ElneRel.SmartDispo.Client.PersonnelPortalService.CreateEmployeeRequest req) {
            return base.Channel.CreateEmployee(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateEmployee(ElneRel.SmartDispo.Client.PersonnelPortalService.CreateEmployeeRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateEmployee(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ElneRel.SmartDispo.Client.PersonnelPortalService.CreateEmployeeResponse EndCreateEmployee(System.IAsyncResult result) {
            return base.Channel.EndCreateEmployee(result);
        }
        
        private System.IAsyncResult OnBeginCreateEmployee(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.CreateEmployeeRequest req = ((ElneRel.SmartDispo.Client.PersonnelPortalService.CreateEmployeeRequest)(inValues[0]));
            return this.BeginCreateEmployee(req, callback, asyncState);
        }
        
        private object[] OnEndCreateEmployee(System.IAsyncResult result) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.CreateEmployeeResponse retVal = this.EndCreateEmployee(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateEmployeeCompleted(object state) {
            if ((this.CreateEmployeeCompleted != null)) {
                System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateEmployeeCompleted(this, new CreateEmployeeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateEmployeeAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.CreateEmployeeRequest req) {
            this.CreateEmployeeAsync(req, null);
        }
        
        public void CreateEmployeeAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.CreateEmployeeRequest req, object userState) {
            if ((this.onBeginCreateEmployeeDelegate == null)) {
                this.onBeginCreateEmployeeDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate(this.OnBeginCreateEmployee);
            }
            if ((this.onEndCreateEmployeeDelegate == null)) {
                this.onEndCreateEmployeeDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate(this.OnEndCreateEmployee);
            }
            if ((this.onCreateEmployeeCompletedDelegate == null)) {
                this.onCreateEmployeeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateEmployeeCompleted);
            }
            base.InvokeAsync(this.onBeginCreateEmployeeDelegate, new object[] {
                        req}, this.onEndCreateEmployeeDelegate, this.onCreateEmployeeCompletedDelegate, userState);
        }
        
        public ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateEmployeeResponse UpdateEmployee(ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateEmployeeRequest req) {
            return base.Channel.UpdateEmployee(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateEmployee(ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateEmployeeRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateEmployee(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateEmployeeResponse EndUpdateEmployee(System.IAsyncResult result) {
            return base.Channel.EndUpdateEmployee(result);
        }
        
        private System.IAsyncResult OnBeginUpdateEmployee(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateEmployeeRequest req = ((ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateEmployeeRequest)(inValues[0]));
            return this.BeginUpdateEmployee(req, callback, asyncState);
        }
        
        private object[] OnEndUpdateEmployee(System.IAsyncResult result) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateEmployeeResponse retVal = this.EndUpdateEmployee(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateEmployeeCompleted(object state) {
            if ((this.UpdateEmployeeCompleted != null)) {
                System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateEmployeeCompleted(this, new UpdateEmployeeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateEmployeeAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateEmployeeRequest req) {
            this.UpdateEmployeeAsync(req, null);
        }
        
        public void UpdateEmployeeAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateEmployeeRequest req, object userState) {
            if ((this.onBeginUpdateEmployeeDelegate == null)) {
                this.onBeginUpdateEmployeeDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate(this.OnBeginUpdateEmployee);
            }
            if ((this.onEndUpdateEmployeeDelegate == null)) {
                this.onEndUpdateEmployeeDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate(this.OnEndUpdateEmployee);
            }
            if ((this.onUpdateEmployeeCompletedDelegate == null)) {
                this.onUpdateEmployeeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateEmployeeCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateEmployeeDelegate, new object[] {
                        req}, this.onEndUpdateEmployeeDelegate, this.onUpdateEmployeeCompletedDelegate, userState);
        }
        
        public ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteEmployeeResponse DeleteEmployee(ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteEmployeeRequest req) {
            return base.Channel.DeleteEmployee(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteEmployee(ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteEmployeeRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteEmployee(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteEmployeeResponse EndDeleteEmployee(System.IAsyncResult result) {
            return base.Channel.EndDeleteEmployee(result);
        }
        
        private System.IAsyncResult OnBeginDeleteEmployee(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteEmployeeRequest req = ((ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteEmployeeRequest)(inValues[0]));
            return this.BeginDeleteEmployee(req, callback, asyncState);
        }
        
        private object[] OnEndDeleteEmployee(System.IAsyncResult result) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteEmployeeResponse retVal = this.EndDeleteEmployee(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteEmployeeCompleted(object state) {
            if ((this.DeleteEmployeeCompleted != null)) {
                System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteEmployeeCompleted(this, new DeleteEmployeeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteEmployeeAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteEmployeeRequest req) {
            this.DeleteEmployeeAsync(req, null);
        }
        
        public void DeleteEmployeeAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteEmployeeRequest req, object userState) {
            if ((this.onBeginDeleteEmployeeDelegate == null)) {
                this.onBeginDeleteEmployeeDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate(this.OnBeginDeleteEmployee);
            }
            if ((this.onEndDeleteEmployeeDelegate == null)) {
                this.onEndDeleteEmployeeDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate(this.OnEndDeleteEmployee);
            }
            if ((this.onDeleteEmployeeCompletedDelegate == null)) {
                this.onDeleteEmployeeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteEmployeeCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteEmployeeDelegate, new object[] {
                        req}, this.onEndDeleteEmployeeDelegate, this.onDeleteEmployeeCompletedDelegate, userState);
        }
        
        public ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeAbsenceTimespansResponse GetEmployeeAbsenceTimespans(ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeAbsenceTimespansRequest req) {
            return base.Channel.GetEmployeeAbsenceTimespans(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetEmployeeAbsenceTimespans(ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeAbsenceTimespansRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEmployeeAbsenceTimespans(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeAbsenceTimespansResponse EndGetEmployeeAbsenceTimespans(System.IAsyncResult result) {
            return base.Channel.EndGetEmployeeAbsenceTimespans(result);
        }
        
        private System.IAsyncResult OnBeginGetEmployeeAbsenceTimespans(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeAbsenceTimespansRequest req = ((ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeAbsenceTimespansRequest)(inValues[0]));
            return this.BeginGetEmployeeAbsenceTimespans(req, callback, asyncState);
        }
        
        private object[] OnEndGetEmployeeAbsenceTimespans(System.IAsyncResult result) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeAbsenceTimespansResponse retVal = this.EndGetEmployeeAbsenceTimespans(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetEmployeeAbsenceTimespansCompleted(object state) {
            if ((this.GetEmployeeAbsenceTimespansCompleted != null)) {
                System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEmployeeAbsenceTimespansCompleted(this, new GetEmployeeAbsenceTimespansCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetEmployeeAbsenceTimespansAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeAbsenceTimespansRequest req) {
            this.GetEmployeeAbsenceTimespansAsync(req, null);
        }
        
        public void GetEmployeeAbsenceTimespansAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeAbsenceTimespansRequest req, object userState) {
            if ((this.onBeginGetEmployeeAbsenceTimespansDelegate == null)) {
                this.onBeginGetEmployeeAbsenceTimespansDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate(this.OnBeginGetEmployeeAbsenceTimespans);
            }
            if ((this.onEndGetEmployeeAbsenceTimespansDelegate == null)) {
                this.onEndGetEmployeeAbsenceTimespansDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate(this.OnEndGetEmployeeAbsenceTimespans);
            }
            if ((this.onGetEmployeeAbsenceTimespansCompletedDelegate == null)) {
                this.onGetEmployeeAbsenceTimespansCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEmployeeAbsenceTimespansCompleted);
            }
            base.InvokeAsync(this.onBeginGetEmployeeAbsenceTimespansDelegate, new object[] {
                        req}, this.onEndGetEmployeeAbsenceTimespansDelegate, this.onGetEmployeeAbsenceTimespansCompletedDelegate, userState);
        }
        
        public ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeAbsenceTimespanIndexResponse GetEmployeeAbsenceTimespanIndex(ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeAbsenceTimespanIndexRequest req) {
            return base.Channel.GetEmployeeAbsenceTimespanIndex(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetEmployeeAbsenceTimespanIndex(ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeAbsenceTimespanIndexRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEmployeeAbsenceTimespanIndex(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeAbsenceTimespanIndexResponse EndGetEmployeeAbsenceTimespanIndex(System.IAsyncResult result) {
            return base.Channel.EndGetEmployeeAbsenceTimespanIndex(result);
        }
        
        private System.IAsyncResult OnBeginGetEmployeeAbsenceTimespanIndex(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeAbsenceTimespanIndexRequest req = ((ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeAbsenceTimespanIndexRequest)(inValues[0]));
            return this.BeginGetEmployeeAbsenceTimespanIndex(req, callback, asyncState);
        }
        
        private object[] OnEndGetEmployeeAbsenceTimespanIndex(System.IAsyncResult result) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeAbsenceTimespanIndexResponse retVal = this.EndGetEmployeeAbsenceTimespanIndex(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetEmployeeAbsenceTimespanIndexCompleted(object state) {
            if ((this.GetEmployeeAbsenceTimespanIndexCompleted != null)) {
                System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEmployeeAbsenceTimespanIndexCompleted(this, new GetEmployeeAbsenceTimespanIndexCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetEmployeeAbsenceTimespanIndexAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeAbsenceTimespanIndexRequest req) {
            this.GetEmployeeAbsenceTimespanIndexAsync(req, null);
        }
        
        public void GetEmployeeAbsenceTimespanIndexAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeAbsenceTimespanIndexRequest req, object userState) {
            if ((this.onBeginGetEmployeeAbsenceTimespanIndexDelegate == null)) {
                this.onBeginGetEmployeeAbsenceTimespanIndexDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate(this.OnBeginGetEmployeeAbsenceTimespanIndex);
            }
            if ((this.onEndGetEmployeeAbsenceTimespanIndexDelegate == null)) {
                this.onEndGetEmployeeAbsenceTimespanIndexDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate(this.OnEndGetEmployeeAbsenceTimespanIndex);
            }
            if ((this.onGetEmployeeAbsenceTimespanIndexCompletedDelegate == null)) {
                this.onGetEmployeeAbsenceTimespanIndexCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEmployeeAbsenceTimespanIndexCompleted);
            }
            base.InvokeAsync(this.onBeginGetEmployeeAbsenceTimespanIndexDelegate, new object[] {
                        req}, this.onEndGetEmployeeAbsenceTimespanIndexDelegate, this.onGetEmployeeAbsenceTimespanIndexCompletedDelegate, userState);
        }
        
        public ElneRel.SmartDispo.Client.PersonnelPortalService.CreateEmployeeAbsenceTimespanResponse CreateEmployeeAbsenceTimespan(ElneRel.SmartDispo.Client.PersonnelPortalService.CreateEmployeeAbsenceTimespanRequest req) {
            return base.Channel.CreateEmployeeAbsenceTimespan(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateEmployeeAbsenceTimespan(ElneRel.SmartDispo.Client.PersonnelPortalService.CreateEmployeeAbsenceTimespanRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateEmployeeAbsenceTimespan(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ElneRel.SmartDispo.Client.PersonnelPortalService.CreateEmployeeAbsenceTimespanResponse EndCreateEmployeeAbsenceTimespan(System.IAsyncResult result) {
            return base.Channel.EndCreateEmployeeAbsenceTimespan(result);
        }
        
        private System.IAsyncResult OnBeginCreateEmployeeAbsenceTimespan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.CreateEmployeeAbsenceTimespanRequest req = ((ElneRel.SmartDispo.Client.PersonnelPortalService.CreateEmployeeAbsenceTimespanRequest)(inValues[0]));
            return this.BeginCreateEmployeeAbsenceTimespan(req, callback, asyncState);
        }
        
        private object[] OnEndCreateEmployeeAbsenceTimespan(System.IAsyncResult result) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.CreateEmployeeAbsenceTimespanResponse retVal = this.EndCreateEmployeeAbsenceTimespan(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateEmployeeAbsenceTimespanCompleted(object state) {
            if ((this.CreateEmployeeAbsenceTimespanCompleted != null)) {
                System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateEmployeeAbsenceTimespanCompleted(this, new CreateEmployeeAbsenceTimespanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateEmployeeAbsenceTimespanAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.CreateEmployeeAbsenceTimespanRequest req) {
            this.CreateEmployeeAbsenceTimespanAsync(req, null);
        }
        
        public void CreateEmployeeAbsenceTimespanAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.CreateEmployeeAbsenceTimespanRequest req, object userState) {
            if ((this.onBeginCreateEmployeeAbsenceTimespanDelegate == null)) {
                this.onBeginCreateEmployeeAbsenceTimespanDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate(this.OnBeginCreateEmployeeAbsenceTimespan);
            }
            if ((this.onEndCreateEmployeeAbsenceTimespanDelegate == null)) {
                this.onEndCreateEmployeeAbsenceTimespanDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate(this.OnEndCreateEmployeeAbsenceTimespan);
            }
            if ((this.onCreateEmployeeAbsenceTimespanCompletedDelegate == null)) {
                this.onCreateEmployeeAbsenceTimespanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateEmployeeAbsenceTimespanCompleted);
            }
            base.InvokeAsync(this.onBeginCreateEmployeeAbsenceTimespanDelegate, new object[] {
                        req}, this.onEndCreateEmployeeAbsenceTimespanDelegate, this.onCreateEmployeeAbsenceTimespanCompletedDelegate, userState);
        }
        
        public ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateEmployeeAbsenceTimespanResponse UpdateEmployeeAbsenceTimespan(ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateEmployeeAbsenceTimespanRequest req) {
            return base.Channel.UpdateEmployeeAbsenceTimespan(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateEmployeeAbsenceTimespan(ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateEmployeeAbsenceTimespanRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateEmployeeAbsenceTimespan(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateEmployeeAbsenceTimespanResponse EndUpdateEmployeeAbsenceTimespan(System.IAsyncResult result) {
            return base.Channel.EndUpdateEmployeeAbsenceTimespan(result);
        }
        
        private System.IAsyncResult OnBeginUpdateEmployeeAbsenceTimespan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateEmployeeAbsenceTimespanRequest req = ((ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateEmployeeAbsenceTimespanRequest)(inValues[0]));
            return this.BeginUpdateEmployeeAbsenceTimespan(req, callback, asyncState);
        }
        
        private object[] OnEndUpdateEmployeeAbsenceTimespan(System.IAsyncResult result) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateEmployeeAbsenceTimespanResponse retVal = this.EndUpdateEmployeeAbsenceTimespan(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateEmployeeAbsenceTimespanCompleted(object state) {
            if ((this.UpdateEmployeeAbsenceTimespanCompleted != null)) {
                System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateEmployeeAbsenceTimespanCompleted(this, new UpdateEmployeeAbsenceTimespanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateEmployeeAbsenceTimespanAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateEmployeeAbsenceTimespanRequest req) {
            this.UpdateEmployeeAbsenceTimespanAsync(req, null);
        }
        
        public void UpdateEmployeeAbsenceTimespanAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateEmployeeAbsenceTimespanRequest req, object userState) {
            if ((this.onBeginUpdateEmployeeAbsenceTimespanDelegate == null)) {
                this.onBeginUpdateEmployeeAbsenceTimespanDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate(this.OnBeginUpdateEmployeeAbsenceTimespan);
            }
            if ((this.onEndUpdateEmployeeAbsenceTimespanDelegate == null)) {
                this.onEndUpdateEmployeeAbsenceTimespanDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate(this.OnEndUpdateEmployeeAbsenceTimespan);
            }
            if ((this.onUpdateEmployeeAbsenceTimespanCompletedDelegate == null)) {
                this.onUpdateEmployeeAbsenceTimespanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateEmployeeAbsenceTimespanCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateEmployeeAbsenceTimespanDelegate, new object[] {
                        req}, this.onEndUpdateEmployeeAbsenceTimespanDelegate, this.onUpdateEmployeeAbsenceTimespanCompletedDelegate, userState);
        }
        
        public ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteEmployeeAbsenceTimespanResponse DeleteEmployeeAbsenceTimespan(ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteEmployeeAbsenceTimespanRequest req) {
            return base.Channel.DeleteEmployeeAbsenceTimespan(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteEmployeeAbsenceTimespan(ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteEmployeeAbsenceTimespanRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteEmployeeAbsenceTimespan(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteEmployeeAbsenceTimespanResponse EndDeleteEmployeeAbsenceTimespan(System.IAsyncResult result) {
            return base.Channel.EndDeleteEmployeeAbsenceTimespan(result);
        }
        
        private System.IAsyncResult OnBeginDeleteEmployeeAbsenceTimespan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteEmployeeAbsenceTimespanRequest req = ((ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteEmployeeAbsenceTimespanRequest)(inValues[0]));
            return this.BeginDeleteEmployeeAbsenceTimespan(req, callback, asyncState);
        }
        
        private object[] OnEndDeleteEmployeeAbsenceTimespan(System.IAsyncResult result) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteEmployeeAbsenceTimespanResponse retVal = this.EndDeleteEmployeeAbsenceTimespan(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteEmployeeAbsenceTimespanCompleted(object state) {
            if ((this.DeleteEmployeeAbsenceTimespanCompleted != null)) {
                System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteEmployeeAbsenceTimespanCompleted(this, new DeleteEmployeeAbsenceTimespanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteEmployeeAbsenceTimespanAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteEmployeeAbsenceTimespanRequest req) {
            this.DeleteEmployeeAbsenceTimespanAsync(req, null);
        }
        
        public void DeleteEmployeeAbsenceTimespanAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteEmployeeAbsenceTimespanRequest req, object userState) {
            if ((this.onBeginDeleteEmployeeAbsenceTimespanDelegate == null)) {
                this.onBeginDeleteEmployeeAbsenceTimespanDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate(this.OnBeginDeleteEmployeeAbsenceTimespan);
            }
            if ((this.onEndDeleteEmployeeAbsenceTimespanDelegate == null)) {
                this.onEndDeleteEmployeeAbsenceTimespanDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate(this.OnEndDeleteEmployeeAbsenceTimespan);
            }
            if ((this.onDeleteEmployeeAbsenceTimespanCompletedDelegate == null)) {
                this.onDeleteEmployeeAbsenceTimespanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteEmployeeAbsenceTimespanCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteEmployeeAbsenceTimespanDelegate, new object[] {
                        req}, this.onEndDeleteEmployeeAbsenceTimespanDelegate, this.onDeleteEmployeeAbsenceTimespanCompletedDelegate, userState);
        }
        
        public ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeLocationTimespansResponse GetEmployeeLocationTimespans(ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeLocationTimespansRequest req) {
            return base.Channel.GetEmployeeLocationTimespans(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetEmployeeLocationTimespans(ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeLocationTimespansRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEmployeeLocationTimespans(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeLocationTimespansResponse EndGetEmployeeLocationTimespans(System.IAsyncResult result) {
            return base.Channel.EndGetEmployeeLocationTimespans(result);
        }
        
        private System.IAsyncResult OnBeginGetEmployeeLocationTimespans(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeLocationTimespansRequest req = ((ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeLocationTimespansRequest)(inValues[0]));
            return this.BeginGetEmployeeLocationTimespans(req, callback, asyncState);
        }
        
        private object[] OnEndGetEmployeeLocationTimespans(System.IAsyncResult result) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeLocationTimespansResponse retVal = this.EndGetEmployeeLocationTimespans(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetEmployeeLocationTimespansCompleted(object state) {
            if ((this.GetEmployeeLocationTimespansCompleted != null)) {
                System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEmployeeLocationTimespansCompleted(this, new GetEmployeeLocationTimespansCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetEmployeeLocationTimespansAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeLocationTimespansRequest req) {
            this.GetEmployeeLocationTimespansAsync(req, null);
        }
        
        public void GetEmployeeLocationTimespansAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeLocationTimespansRequest req, object userState) {
            if ((this.onBeginGetEmployeeLocationTimespansDelegate == null)) {
                this.onBeginGetEmployeeLocationTimespansDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate(this.OnBeginGetEmployeeLocationTimespans);
            }
            if ((this.onEndGetEmployeeLocationTimespansDelegate == null)) {
                this.onEndGetEmployeeLocationTimespansDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate(this.OnEndGetEmployeeLocationTimespans);
            }
            if ((this.onGetEmployeeLocationTimespansCompletedDelegate == null)) {
                this.onGetEmployeeLocationTimespansCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEmployeeLocationTimespansCompleted);
            }
            base.InvokeAsync(this.onBeginGetEmployeeLocationTimespansDelegate, new object[] {
                        req}, this.onEndGetEmployeeLocationTimespansDelegate, this.onGetEmployeeLocationTimespansCompletedDelegate, userState);
        }
        
        public ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeLocationTimespanIndexResponse GetEmployeeLocationTimespanIndex(ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeLocationTimespanIndexRequest req) {
            return base.Channel.GetEmployeeLocationTimespanIndex(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetEmployeeLocationTimespanIndex(ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeLocationTimespanIndexRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEmployeeLocationTimespanIndex(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeLocationTimespanIndexResponse EndGetEmployeeLocationTimespanIndex(System.IAsyncResult result) {
            return base.Channel.EndGetEmployeeLocationTimespanIndex(result);
        }
        
        private System.IAsyncResult OnBeginGetEmployeeLocationTimespanIndex(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeLocationTimespanIndexRequest req = ((ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeLocationTimespanIndexRequest)(inValues[0]));
            return this.BeginGetEmployeeLocationTimespanIndex(req, callback, asyncState);
        }
        
        private object[] OnEndGetEmployeeLocationTimespanIndex(System.IAsyncResult result) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeLocationTimespanIndexResponse retVal = this.EndGetEmployeeLocationTimespanIndex(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetEmployeeLocationTimespanIndexCompleted(object state) {
            if ((this.GetEmployeeLocationTimespanIndexCompleted != null)) {
                System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEmployeeLocationTimespanIndexCompleted(this, new GetEmployeeLocationTimespanIndexCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetEmployeeLocationTimespanIndexAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeLocationTimespanIndexRequest req) {
            this.GetEmployeeLocationTimespanIndexAsync(req, null);
        }
        
        public void GetEmployeeLocationTimespanIndexAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeLocationTimespanIndexRequest req, object userState) {
            if ((this.onBeginGetEmployeeLocationTimespanIndexDelegate == null)) {
                this.onBeginGetEmployeeLocationTimespanIndexDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate(this.OnBeginGetEmployeeLocationTimespanIndex);
            }
            if ((this.onEndGetEmployeeLocationTimespanIndexDelegate == null)) {
                this.onEndGetEmployeeLocationTimespanIndexDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate(this.OnEndGetEmployeeLocationTimespanIndex);
            }
            if ((this.onGetEmployeeLocationTimespanIndexCompletedDelegate == null)) {
                this.onGetEmployeeLocationTimespanIndexCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEmployeeLocationTimespanIndexCompleted);
            }
            base.InvokeAsync(this.onBeginGetEmployeeLocationTimespanIndexDelegate, new object[] {
                        req}, this.onEndGetEmployeeLocationTimespanIndexDelegate, this.onGetEmployeeLocationTimespanIndexCompletedDelegate, userState);
        }
        
        public ElneRel.SmartDispo.Client.PersonnelPortalService.CreateEmployeeLocationTimespanResponse CreateEmployeeLocationTimespan(ElneRel.SmartDispo.Client.PersonnelPortalService.CreateEmployeeLocationTimespanRequest req) {
            return base.Channel.CreateEmployeeLocationTimespan(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateEmployeeLocationTimespan(ElneRel.SmartDispo.Client.PersonnelPortalService.CreateEmployeeLocationTimespanRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateEmployeeLocationTimespan(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ElneRel.SmartDispo.Client.PersonnelPortalService.CreateEmployeeLocationTimespanResponse EndCreateEmployeeLocationTimespan(System.IAsyncResult result) {
            return base.Channel.EndCreateEmployeeLocationTimespan(result);
        }
        
        private System.IAsyncResult OnBeginCreateEmployeeLocationTimespan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.CreateEmployeeLocationTimespanRequest req = ((ElneRel.SmartDispo.Client.PersonnelPortalService.CreateEmployeeLocationTimespanRequest)(inValues[0]));
            return this.BeginCreateEmployeeLocationTimespan(req, callback, asyncState);
        }
        
        private object[] OnEndCreateEmployeeLocationTimespan(System.IAsyncResult result) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.CreateEmployeeLocationTimespanResponse retVal = this.EndCreateEmployeeLocationTimespan(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateEmployeeLocationTimespanCompleted(object state) {
            if ((this.CreateEmployeeLocationTimespanCompleted != null)) {
                System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateEmployeeLocationTimespanCompleted(this, new CreateEmployeeLocationTimespanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateEmployeeLocationTimespanAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.CreateEmployeeLocationTimespanRequest req) {
            this.CreateEmployeeLocationTimespanAsync(req, null);
        }
        
        public void CreateEmployeeLocationTimespanAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.CreateEmployeeLocationTimespanRequest req, object userState) {
            if ((this.onBeginCreateEmployeeLocationTimespanDelegate == null)) {
                this.onBeginCreateEmployeeLocationTimespanDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate(this.OnBeginCreateEmployeeLocationTimespan);
            }
            if ((this.onEndCreateEmployeeLocationTimespanDelegate == null)) {
                this.onEndCreateEmployeeLocationTimespanDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate(this.OnEndCreateEmployeeLocationTimespan);
            }
            if ((this.onCreateEmployeeLocationTimespanCompletedDelegate == null)) {
                this.onCreateEmployeeLocationTimespanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateEmployeeLocationTimespanCompleted);
            }
            base.InvokeAsync(this.onBeginCreateEmployeeLocationTimespanDelegate, new object[] {
                        req}, this.onEndCreateEmployeeLocationTimespanDelegate, this.onCreateEmployeeLocationTimespanCompletedDelegate, userState);
        }
        
        public ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateEmployeeLocationTimespanResponse UpdateEmployeeLocationTimespan(ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateEmployeeLocationTimespanRequest req) {
            return base.Channel.UpdateEmployeeLocationTimespan(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateEmployeeLocationTimespan(ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateEmployeeLocationTimespanRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateEmployeeLocationTimespan(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateEmployeeLocationTimespanResponse EndUpdateEmployeeLocationTimespan(System.IAsyncResult result) {
            return base.Channel.EndUpdateEmployeeLocationTimespan(result);
        }
        
        private System.IAsyncResult OnBeginUpdateEmployeeLocationTimespan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateEmployeeLocationTimespanRequest req = ((ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateEmployeeLocationTimespanRequest)(inValues[0]));
            return this.BeginUpdateEmployeeLocationTimespan(req, callback, asyncState);
        }
        
        private object[] OnEndUpdateEmployeeLocationTimespan(System.IAsyncResult result) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateEmployeeLocationTimespanResponse retVal = this.EndUpdateEmployeeLocationTimespan(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateEmployeeLocationTimespanCompleted(object state) {
            if ((this.UpdateEmployeeLocationTimespanCompleted != null)) {
                System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateEmployeeLocationTimespanCompleted(this, new UpdateEmployeeLocationTimespanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateEmployeeLocationTimespanAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateEmployeeLocationTimespanRequest req) {
            this.UpdateEmployeeLocationTimespanAsync(req, null);
        }
        
        public void UpdateEmployeeLocationTimespanAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateEmployeeLocationTimespanRequest req, object userState) {
            if ((this.onBeginUpdateEmployeeLocationTimespanDelegate == null)) {
                this.onBeginUpdateEmployeeLocationTimespanDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate(this.OnBeginUpdateEmployeeLocationTimespan);
            }
            if ((this.onEndUpdateEmployeeLocationTimespanDelegate == null)) {
                this.onEndUpdateEmployeeLocationTimespanDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate(this.OnEndUpdateEmployeeLocationTimespan);
            }
            if ((this.onUpdateEmployeeLocationTimespanCompletedDelegate == null)) {
                this.onUpdateEmployeeLocationTimespanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateEmployeeLocationTimespanCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateEmployeeLocationTimespanDelegate, new object[] {
                        req}, this.onEndUpdateEmployeeLocationTimespanDelegate, this.onUpdateEmployeeLocationTimespanCompletedDelegate, userState);
        }
        
        public ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteEmployeeLocationTimespanResponse DeleteEmployeeLocationTimespan(ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteEmployeeLocationTimespanRequest req) {
            return base.Channel.DeleteEmployeeLocationTimespan(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteEmployeeLocationTimespan(ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteEmployeeLocationTimespanRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteEmployeeLocationTimespan(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteEmployeeLocationTimespanResponse EndDeleteEmployeeLocationTimespan(System.IAsyncResult result) {
            return base.Channel.EndDeleteEmployeeLocationTimespan(result);
        }
        
        private System.IAsyncResult OnBeginDeleteEmployeeLocationTimespan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteEmployeeLocationTimespanRequest req = ((ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteEmployeeLocationTimespanRequest)(inValues[0]));
            return this.BeginDeleteEmployeeLocationTimespan(req, callback, asyncState);
        }
        
        private object[] OnEndDeleteEmployeeLocationTimespan(System.IAsyncResult result) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteEmployeeLocationTimespanResponse retVal = this.EndDeleteEmployeeLocationTimespan(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteEmployeeLocationTimespanCompleted(object state) {
            if ((this.DeleteEmployeeLocationTimespanCompleted != null)) {
                System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteEmployeeLocationTimespanCompleted(this, new DeleteEmployeeLocationTimespanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteEmployeeLocationTimespanAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteEmployeeLocationTimespanRequest req) {
            this.DeleteEmployeeLocationTimespanAsync(req, null);
        }
        
        public void DeleteEmployeeLocationTimespanAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteEmployeeLocationTimespanRequest req, object userState) {
            if ((this.onBeginDeleteEmployeeLocationTimespanDelegate == null)) {
                this.onBeginDeleteEmployeeLocationTimespanDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate(this.OnBeginDeleteEmployeeLocationTimespan);
            }
            if ((this.onEndDeleteEmployeeLocationTimespanDelegate == null)) {
                this.onEndDeleteEmployeeLocationTimespanDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate(this.OnEndDeleteEmployeeLocationTimespan);
            }
            if ((this.onDeleteEmployeeLocationTimespanCompletedDelegate == null)) {
                this.onDeleteEmployeeLocationTimespanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteEmployeeLocationTimespanCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteEmployeeLocationTimespanDelegate, new object[] {
                        req}, this.onEndDeleteEmployeeLocationTimespanDelegate, this.onDeleteEmployeeLocationTimespanCompletedDelegate, userState);
        }
        
        public ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeTimestampsResponse GetEmployeeTimestamps(ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeTimestampsRequest req) {
            return base.Channel.GetEmployeeTimestamps(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetEmployeeTimestamps(ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeTimestampsRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEmployeeTimestamps(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeTimestampsResponse EndGetEmployeeTimestamps(System.IAsyncResult result) {
            return base.Channel.EndGetEmployeeTimestamps(result);
        }
        
        private System.IAsyncResult OnBeginGetEmployeeTimestamps(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeTimestampsRequest req = ((ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeTimestampsRequest)(inValues[0]));
            return this.BeginGetEmployeeTimestamps(req, callback, asyncState);
        }
        
        private object[] OnEndGetEmployeeTimestamps(System.IAsyncResult result) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeTimestampsResponse retVal = this.EndGetEmployeeTimestamps(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetEmployeeTimestampsCompleted(object state) {
            if ((this.GetEmployeeTimestampsCompleted != null)) {
                System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEmployeeTimestampsCompleted(this, new GetEmployeeTimestampsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetEmployeeTimestampsAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeTimestampsRequest req) {
            this.GetEmployeeTimestampsAsync(req, null);
        }
        
        public void GetEmployeeTimestampsAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.GetEmployeeTimestampsRequest req, object userState) {
            if ((this.onBeginGetEmployeeTimestampsDelegate == null)) {
                this.onBeginGetEmployeeTimestampsDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate(this.OnBeginGetEmployeeTimestamps);
            }
            if ((this.onEndGetEmployeeTimestampsDelegate == null)) {
                this.onEndGetEmployeeTimestampsDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate(this.OnEndGetEmployeeTimestamps);
            }
            if ((this.onGetEmployeeTimestampsCompletedDelegate == null)) {
                this.onGetEmployeeTimestampsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEmployeeTimestampsCompleted);
            }
            base.InvokeAsync(this.onBeginGetEmployeeTimestampsDelegate, new object[] {
                        req}, this.onEndGetEmployeeTimestampsDelegate, this.onGetEmployeeTimestampsCompletedDelegate, userState);
        }
        
        public ElneRel.SmartDispo.Client.PersonnelPortalService.AddEmployeeTimestampResponse AddEmployeeTimestamp(ElneRel.SmartDispo.Client.PersonnelPortalService.AddEmployeeTimestampRequest req) {
            return base.Channel.AddEmployeeTimestamp(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddEmployeeTimestamp(ElneRel.SmartDispo.Client.PersonnelPortalService.AddEmployeeTimestampRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddEmployeeTimestamp(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ElneRel.SmartDispo.Client.PersonnelPortalService.AddEmployeeTimestampResponse EndAddEmployeeTimestamp(System.IAsyncResult result) {
            return base.Channel.EndAddEmployeeTimestamp(result);
        }
        
        private System.IAsyncResult OnBeginAddEmployeeTimestamp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.AddEmployeeTimestampRequest req = ((ElneRel.SmartDispo.Client.PersonnelPortalService.AddEmployeeTimestampRequest)(inValues[0]));
            return this.BeginAddEmployeeTimestamp(req, callback, asyncState);
        }
        
        private object[] OnEndAddEmployeeTimestamp(System.IAsyncResult result) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.AddEmployeeTimestampResponse retVal = this.EndAddEmployeeTimestamp(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddEmployeeTimestampCompleted(object state) {
            if ((this.AddEmployeeTimestampCompleted != null)) {
                System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddEmployeeTimestampCompleted(this, new AddEmployeeTimestampCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddEmployeeTimestampAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.AddEmployeeTimestampRequest req) {
            this.AddEmployeeTimestampAsync(req, null);
        }
        
        public void AddEmployeeTimestampAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.AddEmployeeTimestampRequest req, object userState) {
            if ((this.onBeginAddEmployeeTimestampDelegate == null)) {
                this.onBeginAddEmployeeTimestampDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate(this.OnBeginAddEmployeeTimestamp);
            }
            if ((this.onEndAddEmployeeTimestampDelegate == null)) {
                this.onEndAddEmployeeTimestampDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate(this.OnEndAddEmployeeTimestamp);
            }
            if ((this.onAddEmployeeTimestampCompletedDelegate == null)) {
                this.onAddEmployeeTimestampCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddEmployeeTimestampCompleted);
            }
            base.InvokeAsync(this.onBeginAddEmployeeTimestampDelegate, new object[] {
                        req}, this.onEndAddEmployeeTimestampDelegate, this.onAddEmployeeTimestampCompletedDelegate, userState);
        }
        
        public ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateEmployeeTimestampResponse UpdateEmployeeTimestamp(ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateEmployeeTimestampRequest req) {
            return base.Channel.UpdateEmployeeTimestamp(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateEmployeeTimestamp(ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateEmployeeTimestampRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateEmployeeTimestamp(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateEmployeeTimestampResponse EndUpdateEmployeeTimestamp(System.IAsyncResult result) {
            return base.Channel.EndUpdateEmployeeTimestamp(result);
        }
        
        private System.IAsyncResult OnBeginUpdateEmployeeTimestamp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateEmployeeTimestampRequest req = ((ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateEmployeeTimestampRequest)(inValues[0]));
            return this.BeginUpdateEmployeeTimestamp(req, callback, asyncState);
        }
        
        private object[] OnEndUpdateEmployeeTimestamp(System.IAsyncResult result) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateEmployeeTimestampResponse retVal = this.EndUpdateEmployeeTimestamp(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateEmployeeTimestampCompleted(object state) {
            if ((this.UpdateEmployeeTimestampCompleted != null)) {
                System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateEmployeeTimestampCompleted(this, new UpdateEmployeeTimestampCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateEmployeeTimestampAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateEmployeeTimestampRequest req) {
            this.UpdateEmployeeTimestampAsync(req, null);
        }
        
        public void UpdateEmployeeTimestampAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateEmployeeTimestampRequest req, object userState) {
            if ((this.onBeginUpdateEmployeeTimestampDelegate == null)) {
                this.onBeginUpdateEmployeeTimestampDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate(this.OnBeginUpdateEmployeeTimestamp);
            }
            if ((this.onEndUpdateEmployeeTimestampDelegate == null)) {
                this.onEndUpdateEmployeeTimestampDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate(this.OnEndUpdateEmployeeTimestamp);
            }
            if ((this.onUpdateEmployeeTimestampCompletedDelegate == null)) {
                this.onUpdateEmployeeTimestampCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateEmployeeTimestampCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateEmployeeTimestampDelegate, new object[] {
                        req}, this.onEndUpdateEmployeeTimestampDelegate, this.onUpdateEmployeeTimestampCompletedDelegate, userState);
        }
        
        public ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteEmployeeTimestampResponse DeleteEmployeeTimestamp(ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteEmployeeTimestampRequest req) {
            return base.Channel.DeleteEmployeeTimestamp(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteEmployeeTimestamp(ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteEmployeeTimestampRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteEmployeeTimestamp(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteEmployeeTimestampResponse EndDeleteEmployeeTimestamp(System.IAsyncResult result) {
            return base.Channel.EndDeleteEmployeeTimestamp(result);
        }
        
        private System.IAsyncResult OnBeginDeleteEmployeeTimestamp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteEmployeeTimestampRequest req = ((ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteEmployeeTimestampRequest)(inValues[0]));
            return this.BeginDeleteEmployeeTimestamp(req, callback, asyncState);
        }
        
        private object[] OnEndDeleteEmployeeTimestamp(System.IAsyncResult result) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteEmployeeTimestampResponse retVal = this.EndDeleteEmployeeTimestamp(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteEmployeeTimestampCompleted(object state) {
            if ((this.DeleteEmployeeTimestampCompleted != null)) {
                System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteEmployeeTimestampCompleted(this, new DeleteEmployeeTimestampCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteEmployeeTimestampAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteEmployeeTimestampRequest req) {
            this.DeleteEmployeeTimestampAsync(req, null);
        }
        
        public void DeleteEmployeeTimestampAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteEmployeeTimestampRequest req, object userState) {
            if ((this.onBeginDeleteEmployeeTimestampDelegate == null)) {
                this.onBeginDeleteEmployeeTimestampDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate(this.OnBeginDeleteEmployeeTimestamp);
            }
            if ((this.onEndDeleteEmployeeTimestampDelegate == null)) {
                this.onEndDeleteEmployeeTimestampDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate(this.OnEndDeleteEmployeeTimestamp);
            }
            if ((this.onDeleteEmployeeTimestampCompletedDelegate == null)) {
                this.onDeleteEmployeeTimestampCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteEmployeeTimestampCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteEmployeeTimestampDelegate, new object[] {
                        req}, this.onEndDeleteEmployeeTimestampDelegate, this.onDeleteEmployeeTimestampCompletedDelegate, userState);
        }
        
        public ElneRel.SmartDispo.Client.PersonnelPortalService.GetCrewsResponse GetCrews(ElneRel.SmartDispo.Client.PersonnelPortalService.GetCrewsRequest req) {
            return base.Channel.GetCrews(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCrews(ElneRel.SmartDispo.Client.PersonnelPortalService.GetCrewsRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCrews(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ElneRel.SmartDispo.Client.PersonnelPortalService.GetCrewsResponse EndGetCrews(System.IAsyncResult result) {
            return base.Channel.EndGetCrews(result);
        }
        
        private System.IAsyncResult OnBeginGetCrews(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.GetCrewsRequest req = ((ElneRel.SmartDispo.Client.PersonnelPortalService.GetCrewsRequest)(inValues[0]));
            return this.BeginGetCrews(req, callback, asyncState);
        }
        
        private object[] OnEndGetCrews(System.IAsyncResult result) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.GetCrewsResponse retVal = this.EndGetCrews(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCrewsCompleted(object state) {
            if ((this.GetCrewsCompleted != null)) {
                System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCrewsCompleted(this, new GetCrewsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCrewsAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.GetCrewsRequest req) {
            this.GetCrewsAsync(req, null);
        }
        
        public void GetCrewsAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.GetCrewsRequest req, object userState) {
            if ((this.onBeginGetCrewsDelegate == null)) {
                this.onBeginGetCrewsDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate(this.OnBeginGetCrews);
            }
            if ((this.onEndGetCrewsDelegate == null)) {
                this.onEndGetCrewsDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate(this.OnEndGetCrews);
            }
            if ((this.onGetCrewsCompletedDelegate == null)) {
                this.onGetCrewsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCrewsCompleted);
            }
            base.InvokeAsync(this.onBeginGetCrewsDelegate, new object[] {
                        req}, this.onEndGetCrewsDelegate, this.onGetCrewsCompletedDelegate, userState);
        }
        
        public ElneRel.SmartDispo.Client.PersonnelPortalService.CreateCrewResponse CreateCrew(ElneRel.SmartDispo.Client.PersonnelPortalService.CreateCrewRequest req) {
            return base.Channel.CreateCrew(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateCrew(ElneRel.SmartDispo.Client.PersonnelPortalService.CreateCrewRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateCrew(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ElneRel.SmartDispo.Client.PersonnelPortalService.CreateCrewResponse EndCreateCrew(System.IAsyncResult result) {
            return base.Channel.EndCreateCrew(result);
        }
        
        private System.IAsyncResult OnBeginCreateCrew(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.CreateCrewRequest req = ((ElneRel.SmartDispo.Client.PersonnelPortalService.CreateCrewRequest)(inValues[0]));
            return this.BeginCreateCrew(req, callback, asyncState);
        }
        
        private object[] OnEndCreateCrew(System.IAsyncResult result) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.CreateCrewResponse retVal = this.EndCreateCrew(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateCrewCompleted(object state) {
            if ((this.CreateCrewCompleted != null)) {
                System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateCrewCompleted(this, new CreateCrewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateCrewAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.CreateCrewRequest req) {
            this.CreateCrewAsync(req, null);
        }
        
        public void CreateCrewAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.CreateCrewRequest req, object userState) {
            if ((this.onBeginCreateCrewDelegate == null)) {
                this.onBeginCreateCrewDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate(this.OnBeginCreateCrew);
            }
            if ((this.onEndCreateCrewDelegate == null)) {
                this.onEndCreateCrewDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate(this.OnEndCreateCrew);
            }
            if ((this.onCreateCrewCompletedDelegate == null)) {
                this.onCreateCrewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateCrewCompleted);
            }
            base.InvokeAsync(this.onBeginCreateCrewDelegate, new object[] {
                        req}, this.onEndCreateCrewDelegate, this.onCreateCrewCompletedDelegate, userState);
        }
        
        public ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateCrewResponse UpdateCrew(ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateCrewRequest req) {
            return base.Channel.UpdateCrew(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateCrew(ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateCrewRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCrew(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateCrewResponse EndUpdateCrew(System.IAsyncResult result) {
            return base.Channel.EndUpdateCrew(result);
        }
        
        private System.IAsyncResult OnBeginUpdateCrew(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateCrewRequest req = ((ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateCrewRequest)(inValues[0]));
            return this.BeginUpdateCrew(req, callback, asyncState);
        }
        
        private object[] OnEndUpdateCrew(System.IAsyncResult result) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateCrewResponse retVal = this.EndUpdateCrew(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateCrewCompleted(object state) {
            if ((this.UpdateCrewCompleted != null)) {
                System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCrewCompleted(this, new UpdateCrewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateCrewAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateCrewRequest req) {
            this.UpdateCrewAsync(req, null);
        }
        
        public void UpdateCrewAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateCrewRequest req, object userState) {
            if ((this.onBeginUpdateCrewDelegate == null)) {
                this.onBeginUpdateCrewDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate(this.OnBeginUpdateCrew);
            }
            if ((this.onEndUpdateCrewDelegate == null)) {
                this.onEndUpdateCrewDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate(this.OnEndUpdateCrew);
            }
            if ((this.onUpdateCrewCompletedDelegate == null)) {
                this.onUpdateCrewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCrewCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateCrewDelegate, new object[] {
                        req}, this.onEndUpdateCrewDelegate, this.onUpdateCrewCompletedDelegate, userState);
        }
        
        public ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteCrewResponse DeleteCrew(ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteCrewRequest req) {
            return base.Channel.DeleteCrew(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteCrew(ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteCrewRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteCrew(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteCrewResponse EndDeleteCrew(System.IAsyncResult result) {
            return base.Channel.EndDeleteCrew(result);
        }
        
        private System.IAsyncResult OnBeginDeleteCrew(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteCrewRequest req = ((ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteCrewRequest)(inValues[0]));
            return this.BeginDeleteCrew(req, callback, asyncState);
        }
        
        private object[] OnEndDeleteCrew(System.IAsyncResult result) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteCrewResponse retVal = this.EndDeleteCrew(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteCrewCompleted(object state) {
            if ((this.DeleteCrewCompleted != null)) {
                System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteCrewCompleted(this, new DeleteCrewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteCrewAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteCrewRequest req) {
            this.DeleteCrewAsync(req, null);
        }
        
        public void DeleteCrewAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteCrewRequest req, object userState) {
            if ((this.onBeginDeleteCrewDelegate == null)) {
                this.onBeginDeleteCrewDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate(this.OnBeginDeleteCrew);
            }
            if ((this.onEndDeleteCrewDelegate == null)) {
                this.onEndDeleteCrewDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate(this.OnEndDeleteCrew);
            }
            if ((this.onDeleteCrewCompletedDelegate == null)) {
                this.onDeleteCrewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteCrewCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteCrewDelegate, new object[] {
                        req}, this.onEndDeleteCrewDelegate, this.onDeleteCrewCompletedDelegate, userState);
        }
        
        public ElneRel.SmartDispo.Client.PersonnelPortalService.GetCrewLocationTimespansResponse GetCrewLocationTimespans(ElneRel.SmartDispo.Client.PersonnelPortalService.GetCrewLocationTimespansRequest req) {
            return base.Channel.GetCrewLocationTimespans(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCrewLocationTimespans(ElneRel.SmartDispo.Client.PersonnelPortalService.GetCrewLocationTimespansRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCrewLocationTimespans(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ElneRel.SmartDispo.Client.PersonnelPortalService.GetCrewLocationTimespansResponse EndGetCrewLocationTimespans(System.IAsyncResult result) {
            return base.Channel.EndGetCrewLocationTimespans(result);
        }
        
        private System.IAsyncResult OnBeginGetCrewLocationTimespans(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.GetCrewLocationTimespansRequest req = ((ElneRel.SmartDispo.Client.PersonnelPortalService.GetCrewLocationTimespansRequest)(inValues[0]));
            return this.BeginGetCrewLocationTimespans(req, callback, asyncState);
        }
        
        private object[] OnEndGetCrewLocationTimespans(System.IAsyncResult result) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.GetCrewLocationTimespansResponse retVal = this.EndGetCrewLocationTimespans(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCrewLocationTimespansCompleted(object state) {
            if ((this.GetCrewLocationTimespansCompleted != null)) {
                System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCrewLocationTimespansCompleted(this, new GetCrewLocationTimespansCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCrewLocationTimespansAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.GetCrewLocationTimespansRequest req) {
            this.GetCrewLocationTimespansAsync(req, null);
        }
        
        public void GetCrewLocationTimespansAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.GetCrewLocationTimespansRequest req, object userState) {
            if ((this.onBeginGetCrewLocationTimespansDelegate == null)) {
                this.onBeginGetCrewLocationTimespansDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate(this.OnBeginGetCrewLocationTimespans);
            }
            if ((this.onEndGetCrewLocationTimespansDelegate == null)) {
                this.onEndGetCrewLocationTimespansDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate(this.OnEndGetCrewLocationTimespans);
            }
            if ((this.onGetCrewLocationTimespansCompletedDelegate == null)) {
                this.onGetCrewLocationTimespansCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCrewLocationTimespansCompleted);
            }
            base.InvokeAsync(this.onBeginGetCrewLocationTimespansDelegate, new object[] {
                        req}, this.onEndGetCrewLocationTimespansDelegate, this.onGetCrewLocationTimespansCompletedDelegate, userState);
        }
        
        public ElneRel.SmartDispo.Client.PersonnelPortalService.CreateCrewLocationTimespanResponse CreateCrewLocationTimespan(ElneRel.SmartDispo.Client.PersonnelPortalService.CreateCrewLocationTimespanRequest req) {
            return base.Channel.CreateCrewLocationTimespan(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateCrewLocationTimespan(ElneRel.SmartDispo.Client.PersonnelPortalService.CreateCrewLocationTimespanRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateCrewLocationTimespan(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ElneRel.SmartDispo.Client.PersonnelPortalService.CreateCrewLocationTimespanResponse EndCreateCrewLocationTimespan(System.IAsyncResult result) {
            return base.Channel.EndCreateCrewLocationTimespan(result);
        }
        
        private System.IAsyncResult OnBeginCreateCrewLocationTimespan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.CreateCrewLocationTimespanRequest req = ((ElneRel.SmartDispo.Client.PersonnelPortalService.CreateCrewLocationTimespanRequest)(inValues[0]));
            return this.BeginCreateCrewLocationTimespan(req, callback, asyncState);
        }
        
        private object[] OnEndCreateCrewLocationTimespan(System.IAsyncResult result) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.CreateCrewLocationTimespanResponse retVal = this.EndCreateCrewLocationTimespan(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateCrewLocationTimespanCompleted(object state) {
            if ((this.CreateCrewLocationTimespanCompleted != null)) {
                System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateCrewLocationTimespanCompleted(this, new CreateCrewLocationTimespanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateCrewLocationTimespanAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.CreateCrewLocationTimespanRequest req) {
            this.CreateCrewLocationTimespanAsync(req, null);
        }
        
        public void CreateCrewLocationTimespanAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.CreateCrewLocationTimespanRequest req, object userState) {
            if ((this.onBeginCreateCrewLocationTimespanDelegate == null)) {
                this.onBeginCreateCrewLocationTimespanDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate(this.OnBeginCreateCrewLocationTimespan);
            }
            if ((this.onEndCreateCrewLocationTimespanDelegate == null)) {
                this.onEndCreateCrewLocationTimespanDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate(this.OnEndCreateCrewLocationTimespan);
            }
            if ((this.onCreateCrewLocationTimespanCompletedDelegate == null)) {
                this.onCreateCrewLocationTimespanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateCrewLocationTimespanCompleted);
            }
            base.InvokeAsync(this.onBeginCreateCrewLocationTimespanDelegate, new object[] {
                        req}, this.onEndCreateCrewLocationTimespanDelegate, this.onCreateCrewLocationTimespanCompletedDelegate, userState);
        }
        
        public ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateCrewLocationTimespanResponse UpdateCrewLocationTimespan(ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateCrewLocationTimespanRequest req) {
            return base.Channel.UpdateCrewLocationTimespan(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateCrewLocationTimespan(ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateCrewLocationTimespanRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCrewLocationTimespan(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateCrewLocationTimespanResponse EndUpdateCrewLocationTimespan(System.IAsyncResult result) {
            return base.Channel.EndUpdateCrewLocationTimespan(result);
        }
        
        private System.IAsyncResult OnBeginUpdateCrewLocationTimespan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateCrewLocationTimespanRequest req = ((ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateCrewLocationTimespanRequest)(inValues[0]));
            return this.BeginUpdateCrewLocationTimespan(req, callback, asyncState);
        }
        
        private object[] OnEndUpdateCrewLocationTimespan(System.IAsyncResult result) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateCrewLocationTimespanResponse retVal = this.EndUpdateCrewLocationTimespan(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateCrewLocationTimespanCompleted(object state) {
            if ((this.UpdateCrewLocationTimespanCompleted != null)) {
                System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCrewLocationTimespanCompleted(this, new UpdateCrewLocationTimespanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateCrewLocationTimespanAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateCrewLocationTimespanRequest req) {
            this.UpdateCrewLocationTimespanAsync(req, null);
        }
        
        public void UpdateCrewLocationTimespanAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateCrewLocationTimespanRequest req, object userState) {
            if ((this.onBeginUpdateCrewLocationTimespanDelegate == null)) {
                this.onBeginUpdateCrewLocationTimespanDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate(this.OnBeginUpdateCrewLocationTimespan);
            }
            if ((this.onEndUpdateCrewLocationTimespanDelegate == null)) {
                this.onEndUpdateCrewLocationTimespanDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate(this.OnEndUpdateCrewLocationTimespan);
            }
            if ((this.onUpdateCrewLocationTimespanCompletedDelegate == null)) {
                this.onUpdateCrewLocationTimespanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCrewLocationTimespanCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateCrewLocationTimespanDelegate, new object[] {
                        req}, this.onEndUpdateCrewLocationTimespanDelegate, this.onUpdateCrewLocationTimespanCompletedDelegate, userState);
        }
        
        public ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteCrewLocationTimespanResponse DeleteCrewLocationTimespan(ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteCrewLocationTimespanRequest req) {
            return base.Channel.DeleteCrewLocationTimespan(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteCrewLocationTimespan(ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteCrewLocationTimespanRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteCrewLocationTimespan(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteCrewLocationTimespanResponse EndDeleteCrewLocationTimespan(System.IAsyncResult result) {
            return base.Channel.EndDeleteCrewLocationTimespan(result);
        }
        
        private System.IAsyncResult OnBeginDeleteCrewLocationTimespan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteCrewLocationTimespanRequest req = ((ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteCrewLocationTimespanRequest)(inValues[0]));
            return this.BeginDeleteCrewLocationTimespan(req, callback, asyncState);
        }
        
        private object[] OnEndDeleteCrewLocationTimespan(System.IAsyncResult result) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteCrewLocationTimespanResponse retVal = this.EndDeleteCrewLocationTimespan(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteCrewLocationTimespanCompleted(object state) {
            if ((this.DeleteCrewLocationTimespanCompleted != null)) {
                System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteCrewLocationTimespanCompleted(this, new DeleteCrewLocationTimespanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteCrewLocationTimespanAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteCrewLocationTimespanRequest req) {
            this.DeleteCrewLocationTimespanAsync(req, null);
        }
        
        public void DeleteCrewLocationTimespanAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteCrewLocationTimespanRequest req, object userState) {
            if ((this.onBeginDeleteCrewLocationTimespanDelegate == null)) {
                this.onBeginDeleteCrewLocationTimespanDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate(this.OnBeginDeleteCrewLocationTimespan);
            }
            if ((this.onEndDeleteCrewLocationTimespanDelegate == null)) {
                this.onEndDeleteCrewLocationTimespanDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate(this.OnEndDeleteCrewLocationTimespan);
            }
            if ((this.onDeleteCrewLocationTimespanCompletedDelegate == null)) {
                this.onDeleteCrewLocationTimespanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteCrewLocationTimespanCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteCrewLocationTimespanDelegate, new object[] {
                        req}, this.onEndDeleteCrewLocationTimespanDelegate, this.onDeleteCrewLocationTimespanCompletedDelegate, userState);
        }
        
        public ElneRel.SmartDispo.Client.PersonnelPortalService.GetWorkTimeShiftsResponse GetWorkTimeShifts(ElneRel.SmartDispo.Client.PersonnelPortalService.GetWorkTimeShiftsRequest req) {
            return base.Channel.GetWorkTimeShifts(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetWorkTimeShifts(ElneRel.SmartDispo.Client.PersonnelPortalService.GetWorkTimeShiftsRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWorkTimeShifts(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ElneRel.SmartDispo.Client.PersonnelPortalService.GetWorkTimeShiftsResponse EndGetWorkTimeShifts(System.IAsyncResult result) {
            return base.Channel.EndGetWorkTimeShifts(result);
        }
        
        private System.IAsyncResult OnBeginGetWorkTimeShifts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.GetWorkTimeShiftsRequest req = ((ElneRel.SmartDispo.Client.PersonnelPortalService.GetWorkTimeShiftsRequest)(inValues[0]));
            return this.BeginGetWorkTimeShifts(req, callback, asyncState);
        }
        
        private object[] OnEndGetWorkTimeShifts(System.IAsyncResult result) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.GetWorkTimeShiftsResponse retVal = this.EndGetWorkTimeShifts(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetWorkTimeShiftsCompleted(object state) {
            if ((this.GetWorkTimeShiftsCompleted != null)) {
                System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetWorkTimeShiftsCompleted(this, new GetWorkTimeShiftsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetWorkTimeShiftsAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.GetWorkTimeShiftsRequest req) {
            this.GetWorkTimeShiftsAsync(req, null);
        }
        
        public void GetWorkTimeShiftsAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.GetWorkTimeShiftsRequest req, object userState) {
            if ((this.onBeginGetWorkTimeShiftsDelegate == null)) {
                this.onBeginGetWorkTimeShiftsDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate(this.OnBeginGetWorkTimeShifts);
            }
            if ((this.onEndGetWorkTimeShiftsDelegate == null)) {
                this.onEndGetWorkTimeShiftsDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate(this.OnEndGetWorkTimeShifts);
            }
            if ((this.onGetWorkTimeShiftsCompletedDelegate == null)) {
                this.onGetWorkTimeShiftsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWorkTimeShiftsCompleted);
            }
            base.InvokeAsync(this.onBeginGetWorkTimeShiftsDelegate, new object[] {
                        req}, this.onEndGetWorkTimeShiftsDelegate, this.onGetWorkTimeShiftsCompletedDelegate, userState);
        }
        
        public ElneRel.SmartDispo.Client.PersonnelPortalService.CreateWorkTimeShiftResponse CreateWorkTimeShift(ElneRel.SmartDispo.Client.PersonnelPortalService.CreateWorkTimeShiftRequest req) {
            return base.Channel.CreateWorkTimeShift(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateWorkTimeShift(ElneRel.SmartDispo.Client.PersonnelPortalService.CreateWorkTimeShiftRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateWorkTimeShift(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ElneRel.SmartDispo.Client.PersonnelPortalService.CreateWorkTimeShiftResponse EndCreateWorkTimeShift(System.IAsyncResult result) {
            return base.Channel.EndCreateWorkTimeShift(result);
        }
        
        private System.IAsyncResult OnBeginCreateWorkTimeShift(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.CreateWorkTimeShiftRequest req = ((ElneRel.SmartDispo.Client.PersonnelPortalService.CreateWorkTimeShiftRequest)(inValues[0]));
            return this.BeginCreateWorkTimeShift(req, callback, asyncState);
        }
        
        private object[] OnEndCreateWorkTimeShift(System.IAsyncResult result) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.CreateWorkTimeShiftResponse retVal = this.EndCreateWorkTimeShift(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateWorkTimeShiftCompleted(object state) {
            if ((this.CreateWorkTimeShiftCompleted != null)) {
                System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateWorkTimeShiftCompleted(this, new CreateWorkTimeShiftCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateWorkTimeShiftAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.CreateWorkTimeShiftRequest req) {
            this.CreateWorkTimeShiftAsync(req, null);
        }
        
        public void CreateWorkTimeShiftAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.CreateWorkTimeShiftRequest req, object userState) {
            if ((this.onBeginCreateWorkTimeShiftDelegate == null)) {
                this.onBeginCreateWorkTimeShiftDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate(this.OnBeginCreateWorkTimeShift);
            }
            if ((this.onEndCreateWorkTimeShiftDelegate == null)) {
                this.onEndCreateWorkTimeShiftDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate(this.OnEndCreateWorkTimeShift);
            }
            if ((this.onCreateWorkTimeShiftCompletedDelegate == null)) {
                this.onCreateWorkTimeShiftCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateWorkTimeShiftCompleted);
            }
            base.InvokeAsync(this.onBeginCreateWorkTimeShiftDelegate, new object[] {
                        req}, this.onEndCreateWorkTimeShiftDelegate, this.onCreateWorkTimeShiftCompletedDelegate, userState);
        }
        
        public ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateWorkTimeShiftResponse UpdateWorkTimeShift(ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateWorkTimeShiftRequest req) {
            return base.Channel.UpdateWorkTimeShift(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateWorkTimeShift(ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateWorkTimeShiftRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateWorkTimeShift(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateWorkTimeShiftResponse EndUpdateWorkTimeShift(System.IAsyncResult result) {
            return base.Channel.EndUpdateWorkTimeShift(result);
        }
        
        private System.IAsyncResult OnBeginUpdateWorkTimeShift(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateWorkTimeShiftRequest req = ((ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateWorkTimeShiftRequest)(inValues[0]));
            return this.BeginUpdateWorkTimeShift(req, callback, asyncState);
        }
        
        private object[] OnEndUpdateWorkTimeShift(System.IAsyncResult result) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateWorkTimeShiftResponse retVal = this.EndUpdateWorkTimeShift(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateWorkTimeShiftCompleted(object state) {
            if ((this.UpdateWorkTimeShiftCompleted != null)) {
                System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateWorkTimeShiftCompleted(this, new UpdateWorkTimeShiftCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateWorkTimeShiftAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateWorkTimeShiftRequest req) {
            this.UpdateWorkTimeShiftAsync(req, null);
        }
        
        public void UpdateWorkTimeShiftAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.UpdateWorkTimeShiftRequest req, object userState) {
            if ((this.onBeginUpdateWorkTimeShiftDelegate == null)) {
                this.onBeginUpdateWorkTimeShiftDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate(this.OnBeginUpdateWorkTimeShift);
            }
            if ((this.onEndUpdateWorkTimeShiftDelegate == null)) {
                this.onEndUpdateWorkTimeShiftDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate(this.OnEndUpdateWorkTimeShift);
            }
            if ((this.onUpdateWorkTimeShiftCompletedDelegate == null)) {
                this.onUpdateWorkTimeShiftCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateWorkTimeShiftCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateWorkTimeShiftDelegate, new object[] {
                        req}, this.onEndUpdateWorkTimeShiftDelegate, this.onUpdateWorkTimeShiftCompletedDelegate, userState);
        }
        
        public ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteWorkTimeShiftResponse DeleteWorkTimeShift(ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteWorkTimeShiftRequest req) {
            return base.Channel.DeleteWorkTimeShift(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteWorkTimeShift(ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteWorkTimeShiftRequest req, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteWorkTimeShift(req, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteWorkTimeShiftResponse EndDeleteWorkTimeShift(System.IAsyncResult result) {
            return base.Channel.EndDeleteWorkTimeShift(result);
        }
        
        private System.IAsyncResult OnBeginDeleteWorkTimeShift(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteWorkTimeShiftRequest req = ((ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteWorkTimeShiftRequest)(inValues[0]));
            return this.BeginDeleteWorkTimeShift(req, callback, asyncState);
        }
        
        private object[] OnEndDeleteWorkTimeShift(System.IAsyncResult result) {
            ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteWorkTimeShiftResponse retVal = this.EndDeleteWorkTimeShift(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteWorkTimeShiftCompleted(object state) {
            if ((this.DeleteWorkTimeShiftCompleted != null)) {
                System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PersonnelPortalService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteWorkTimeShiftCompleted(this, new DeleteWorkTimeShiftCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteWorkTimeShiftAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteWorkTimeShiftRequest req) {
            this.DeleteWorkTimeShiftAsync(req, null);
        }
        
        public void DeleteWorkTimeShiftAsync(ElneRel.SmartDispo.Client.PersonnelPortalService.DeleteWorkTimeShiftRequest req, object userState) {
            if ((this.onBeginDeleteWorkTimeShiftDelegate == null)) {
                this.onBeginDeleteWorkTimeShiftDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.BeginOperationDelegate(this.OnBeginDeleteWorkTimeShift);
            }
            if ((this.onEndDeleteWorkTimeShiftDelegate == null)) {
                this.onEndDeleteWorkTimeShiftDelegate = new System.ServiceModel.ClientBase<PersonnelPortalService>.EndOperationDelegate(this.OnEndDeleteWorkTimeShift);
            }
            if ((this.onDeleteWorkTimeShiftCompletedDelegate == null)) {
                this.onDeleteWorkTimeShiftCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteWorkTimeShiftCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteWorkTimeShiftDelegate, new object[] {
                        req}, this.onEndDeleteWorkTimeShiftDelegate, this.onDeleteWorkTimeShiftCompletedDelegate, userState);
        }
    }
}
