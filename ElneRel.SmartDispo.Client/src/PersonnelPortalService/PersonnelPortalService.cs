namespace ElneRel.SmartDispo.Client.PersonnelPortalService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.dispo-vendor.example/SMART/Services/Personnel", ConfigurationName="PersonnelPortalService.PersonnelPortalService")]
    public interface PersonnelPortalService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/GetEmployee" +
            "s", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/GetEmployee" +
            "sResponse")]
        GetEmployeesResponse GetEmployees(GetEmployeesRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/GetEmployee" +
            "s", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/GetEmployee" +
            "sResponse")]
        System.IAsyncResult BeginGetEmployees(GetEmployeesRequest req, System.AsyncCallback callback, object asyncState);
        
        GetEmployeesResponse EndGetEmployees(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/CreateEmploye" +
            "e", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/CreateEmploye" +
            "eResponse")]
        CreateEmployeeResponse CreateEmployee(CreateEmployeeRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/CreateEmploye" +
            "e", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/CreateEmploye" +
            "eResponse")]
        System.IAsyncResult BeginCreateEmployee(CreateEmployeeRequest req, System.AsyncCallback callback, object asyncState);
        
        CreateEmployeeResponse EndCreateEmployee(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/UpdateEmploye" +
            "e", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/UpdateEmploye" +
            "eResponse")]
        UpdateEmployeeResponse UpdateEmployee(UpdateEmployeeRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/UpdateEmploye" +
            "e", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/UpdateEmploye" +
            "eResponse")]
        System.IAsyncResult BeginUpdateEmployee(UpdateEmployeeRequest req, System.AsyncCallback callback, object asyncState);
        
        UpdateEmployeeResponse EndUpdateEmployee(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/DeleteEmploye" +
            "e", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/DeleteEmploye" +
            "eResponse")]
        DeleteEmployeeResponse DeleteEmployee(DeleteEmployeeRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/DeleteEmploye" +
            "e", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/DeleteEmploye" +
            "eResponse")]
        System.IAsyncResult BeginDeleteEmployee(DeleteEmployeeRequest req, System.AsyncCallback callback, object asyncState);
        
        DeleteEmployeeResponse EndDeleteEmployee(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/GetEmployee" +
            "AbsenceTimespans", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/GetEmployee" +
            "AbsenceTimespansResponse")]
        GetEmployeeAbsenceTimespansResponse GetEmployeeAbsenceTimespans(GetEmployeeAbsenceTimespansRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/GetEmployee" +
            "AbsenceTimespans", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/GetEmployee" +
            "AbsenceTimespansResponse")]
        System.IAsyncResult BeginGetEmployeeAbsenceTimespans(GetEmployeeAbsenceTimespansRequest req, System.AsyncCallback callback, object asyncState);
        
        GetEmployeeAbsenceTimespansResponse EndGetEmployeeAbsenceTimespans(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/GetEmployee" +
            "AbsenceTimespanIndex", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/GetEmployee" +
            "AbsenceTimespanIndexResponse")]
        GetEmployeeAbsenceTimespanIndexResponse GetEmployeeAbsenceTimespanIndex(GetEmployeeAbsenceTimespanIndexRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/GetEmployee" +
            "AbsenceTimespanIndex", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/GetEmployee" +
            "AbsenceTimespanIndexResponse")]
        System.IAsyncResult BeginGetEmployeeAbsenceTimespanIndex(GetEmployeeAbsenceTimespanIndexRequest req, System.AsyncCallback callback, object asyncState);
        
        GetEmployeeAbsenceTimespanIndexResponse EndGetEmployeeAbsenceTimespanIndex(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/CreateEmploye" +
            "eAbsenceTimespan", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/CreateEmploye" +
            "eAbsenceTimespanResponse")]
        CreateEmployeeAbsenceTimespanResponse CreateEmployeeAbsenceTimespan(CreateEmployeeAbsenceTimespanRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/CreateEmploye" +
            "eAbsenceTimespan", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/CreateEmploye" +
            "eAbsenceTimespanResponse")]
        System.IAsyncResult BeginCreateEmployeeAbsenceTimespan(CreateEmployeeAbsenceTimespanRequest req, System.AsyncCallback callback, object asyncState);
        
        CreateEmployeeAbsenceTimespanResponse EndCreateEmployeeAbsenceTimespan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/UpdateEmploye" +
            "eAbsenceTimespan", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/UpdateEmploye" +
            "eAbsenceTimespanResponse")]
        UpdateEmployeeAbsenceTimespanResponse UpdateEmployeeAbsenceTimespan(UpdateEmployeeAbsenceTimespanRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/UpdateEmploye" +
            "eAbsenceTimespan", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/UpdateEmploye" +
            "eAbsenceTimespanResponse")]
        System.IAsyncResult BeginUpdateEmployeeAbsenceTimespan(UpdateEmployeeAbsenceTimespanRequest req, System.AsyncCallback callback, object asyncState);
        
        UpdateEmployeeAbsenceTimespanResponse EndUpdateEmployeeAbsenceTimespan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/DeleteEmploye" +
            "eAbsenceTimespan", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/DeleteEmploye" +
            "eAbsenceTimespanResponse")]
        DeleteEmployeeAbsenceTimespanResponse DeleteEmployeeAbsenceTimespan(DeleteEmployeeAbsenceTimespanRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/DeleteEmploye" +
            "eAbsenceTimespan", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/DeleteEmploye" +
            "eAbsenceTimespanResponse")]
        System.IAsyncResult BeginDeleteEmployeeAbsenceTimespan(DeleteEmployeeAbsenceTimespanRequest req, System.AsyncCallback callback, object asyncState);
        
        DeleteEmployeeAbsenceTimespanResponse EndDeleteEmployeeAbsenceTimespan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/GetEmployee" +
            "LocationTimespans", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/GetEmployee" +
            "LocationTimespansResponse")]
        GetEmployeeLocationTimespansResponse GetEmployeeLocationTimespans(GetEmployeeLocationTimespansRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/GetEmployee" +
            "LocationTimespans", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/GetEmployee" +
            "LocationTimespansResponse")]
        System.IAsyncResult BeginGetEmployeeLocationTimespans(GetEmployeeLocationTimespansRequest req, System.AsyncCallback callback, object asyncState);
        
        GetEmployeeLocationTimespansResponse EndGetEmployeeLocationTimespans(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/GetEmployee" +
            "LocationTimespanIndex", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/GetEmployee" +
            "LocationTimespanIndexResponse")]
        GetEmployeeLocationTimespanIndexResponse GetEmployeeLocationTimespanIndex(GetEmployeeLocationTimespanIndexRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/GetEmployee" +
            "LocationTimespanIndex", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/GetEmployee" +
            "LocationTimespanIndexResponse")]
        System.IAsyncResult BeginGetEmployeeLocationTimespanIndex(GetEmployeeLocationTimespanIndexRequest req, System.AsyncCallback callback, object asyncState);
        
        GetEmployeeLocationTimespanIndexResponse EndGetEmployeeLocationTimespanIndex(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/CreateEmploye" +
            "eLocationTimespan", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/CreateEmploye" +
            "eLocationTimespanResponse")]
        CreateEmployeeLocationTimespanResponse CreateEmployeeLocationTimespan(CreateEmployeeLocationTimespanRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/CreateEmploye" +
            "eLocationTimespan", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/CreateEmploye" +
            "eLocationTimespanResponse")]
        System.IAsyncResult BeginCreateEmployeeLocationTimespan(CreateEmployeeLocationTimespanRequest req, System.AsyncCallback callback, object asyncState);
        
        CreateEmployeeLocationTimespanResponse EndCreateEmployeeLocationTimespan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/UpdateEmploye" +
            "eLocationTimespan", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/UpdateEmploye" +
            "eLocationTimespanResponse")]
        UpdateEmployeeLocationTimespanResponse UpdateEmployeeLocationTimespan(UpdateEmployeeLocationTimespanRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/UpdateEmploye" +
            "eLocationTimespan", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/UpdateEmploye" +
            "eLocationTimespanResponse")]
        System.IAsyncResult BeginUpdateEmployeeLocationTimespan(UpdateEmployeeLocationTimespanRequest req, System.AsyncCallback callback, object asyncState);
        
        UpdateEmployeeLocationTimespanResponse EndUpdateEmployeeLocationTimespan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/DeleteEmploye" +
            "eLocationTimespan", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/DeleteEmploye" +
            "eLocationTimespanResponse")]
        DeleteEmployeeLocationTimespanResponse DeleteEmployeeLocationTimespan(DeleteEmployeeLocationTimespanRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/DeleteEmploye" +
            "eLocationTimespan", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/DeleteEmploye" +
            "eLocationTimespanResponse")]
        System.IAsyncResult BeginDeleteEmployeeLocationTimespan(DeleteEmployeeLocationTimespanRequest req, System.AsyncCallback callback, object asyncState);
        
        DeleteEmployeeLocationTimespanResponse EndDeleteEmployeeLocationTimespan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/GetEmployee" +
            "Timestamps", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/GetEmployee" +
            "TimestampsResponse")]
        GetEmployeeTimestampsResponse GetEmployeeTimestamps(GetEmployeeTimestampsRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/GetEmployee" +
            "Timestamps", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/GetEmployee" +
            "TimestampsResponse")]
        System.IAsyncResult BeginGetEmployeeTimestamps(GetEmployeeTimestampsRequest req, System.AsyncCallback callback, object asyncState);
        
        GetEmployeeTimestampsResponse EndGetEmployeeTimestamps(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/AddEmployeeTime" +
            "stamp", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/AddEmployeeTime" +
            "stampResponse")]
        AddEmployeeTimestampResponse AddEmployeeTimestamp(AddEmployeeTimestampRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/AddEmployeeTime" +
            "stamp", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/AddEmployeeTime" +
            "stampResponse")]
        System.IAsyncResult BeginAddEmployeeTimestamp(AddEmployeeTimestampRequest req, System.AsyncCallback callback, object asyncState);
        
        AddEmployeeTimestampResponse EndAddEmployeeTimestamp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/UpdateEmploye" +
            "eTimestamp", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/UpdateEmploye" +
            "eTimestampResponse")]
        UpdateEmployeeTimestampResponse UpdateEmployeeTimestamp(UpdateEmployeeTimestampRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/UpdateEmploye" +
            "eTimestamp", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/UpdateEmploye" +
            "eTimestampResponse")]
        System.IAsyncResult BeginUpdateEmployeeTimestamp(UpdateEmployeeTimestampRequest req, System.AsyncCallback callback, object asyncState);
        
        UpdateEmployeeTimestampResponse EndUpdateEmployeeTimestamp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/DeleteEmploye" +
            "eTimestamp", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/DeleteEmploye" +
            "eTimestampResponse")]
        DeleteEmployeeTimestampResponse DeleteEmployeeTimestamp(DeleteEmployeeTimestampRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/DeleteEmploye" +
            "eTimestamp", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/DeleteEmploye" +
            "eTimestampResponse")]
        System.IAsyncResult BeginDeleteEmployeeTimestamp(DeleteEmployeeTimestampRequest req, System.AsyncCallback callback, object asyncState);
        
        DeleteEmployeeTimestampResponse EndDeleteEmployeeTimestamp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/GetCrews", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/GetCrewsRes" +
            "ponse")]
        GetCrewsResponse GetCrews(GetCrewsRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/GetCrews", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/GetCrews" +
            "Response")]
        System.IAsyncResult BeginGetCrews(GetCrewsRequest req, System.AsyncCallback callback, object asyncState);
        
        GetCrewsResponse EndGetCrews(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/CreateCrew", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/CreateCrew" +
            "Response")]
        CreateCrewResponse CreateCrew(CreateCrewRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/CreateCrew", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/CreateCrew" +
            "Response")]
        System.IAsyncResult BeginCreateCrew(CreateCrewRequest req, System.AsyncCallback callback, object asyncState);
        
        CreateCrewResponse EndCreateCrew(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/UpdateCrew", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/UpdateCrew" +
            "Response")]
        UpdateCrewResponse UpdateCrew(UpdateCrewRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/UpdateCrew", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/UpdateCrew" +
            "Response")]
        System.IAsyncResult BeginUpdateCrew(UpdateCrewRequest req, System.AsyncCallback callback, object asyncState);
        
        UpdateCrewResponse EndUpdateCrew(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/DeleteCrew", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/DeleteCrew" +
            "Response")]
        DeleteCrewResponse DeleteCrew(DeleteCrewRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/DeleteCrew", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/DeleteCrew" +
            "Response")]
        System.IAsyncResult BeginDeleteCrew(DeleteCrewRequest req, System.AsyncCallback callback, object asyncState);
        
        DeleteCrewResponse EndDeleteCrew(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/GetCrewLocat" +
            "ionTimespans", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/GetCrewLocat" +
            "ionTimespansResponse")]
        GetCrewLocationTimespansResponse GetCrewLocationTimespans(GetCrewLocationTimespansRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/GetCrewLocat" +
            "ionTimespans", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/GetCrewLocat" +
            "ionTimespansResponse")]
        System.IAsyncResult BeginGetCrewLocationTimespans(GetCrewLocationTimespansRequest req, System.AsyncCallback callback, object asyncState);
        
        GetCrewLocationTimespansResponse EndGetCrewLocationTimespans(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/CreateCrewL" +
            "ocationTimespan", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/CreateCrewL" +
            "ocationTimespanResponse")]
        CreateCrewLocationTimespanResponse CreateCrewLocationTimespan(CreateCrewLocationTimespanRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/CreateCrewL" +
            "ocationTimespan", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/CreateCrewL" +
            "ocationTimespanResponse")]
        System.IAsyncResult BeginCreateCrewLocationTimespan(CreateCrewLocationTimespanRequest req, System.AsyncCallback callback, object asyncState);
        
        CreateCrewLocationTimespanResponse EndCreateCrewLocationTimespan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/UpdateCrewL" +
            "ocationTimespan", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/UpdateCrewL" +
            "ocationTimespanResponse")]
        UpdateCrewLocationTimespanResponse UpdateCrewLocationTimespan(UpdateCrewLocationTimespanRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/UpdateCrewL" +
            "ocationTimespan", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/UpdateCrewL" +
            "ocationTimespanResponse")]
        System.IAsyncResult BeginUpdateCrewLocationTimespan(UpdateCrewLocationTimespanRequest req, System.AsyncCallback callback, object asyncState);
        
        UpdateCrewLocationTimespanResponse EndUpdateCrewLocationTimespan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/DeleteCrewL" +
            "ocationTimespan", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/DeleteCrewL" +
            "ocationTimespanResponse")]
        DeleteCrewLocationTimespanResponse DeleteCrewLocationTimespan(DeleteCrewLocationTimespanRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/DeleteCrewL" +
            "ocationTimespan", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/DeleteCrewL" +
            "ocationTimespanResponse")]
        System.IAsyncResult BeginDeleteCrewLocationTimespan(DeleteCrewLocationTimespanRequest req, System.AsyncCallback callback, object asyncState);
        
        DeleteCrewLocationTimespanResponse EndDeleteCrewLocationTimespan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/GetWorkTime" +
            "Shifts", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/GetWorkTime" +
            "ShiftsResponse")]
        GetWorkTimeShiftsResponse GetWorkTimeShifts(GetWorkTimeShiftsRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/GetWorkTime" +
            "Shifts", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/GetWorkTime" +
            "ShiftsResponse")]
        System.IAsyncResult BeginGetWorkTimeShifts(GetWorkTimeShiftsRequest req, System.AsyncCallback callback, object asyncState);
        
        GetWorkTimeShiftsResponse EndGetWorkTimeShifts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/CreateWorkTim" +
            "eShift", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/CreateWorkTim" +
            "eShiftResponse")]
        CreateWorkTimeShiftResponse CreateWorkTimeShift(CreateWorkTimeShiftRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/CreateWorkTim" +
            "eShift", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/CreateWorkTim" +
            "eShiftResponse")]
        System.IAsyncResult BeginCreateWorkTimeShift(CreateWorkTimeShiftRequest req, System.AsyncCallback callback, object asyncState);
        
        CreateWorkTimeShiftResponse EndCreateWorkTimeShift(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/UpdateWorkTim" +
            "eShift", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/UpdateWorkTim" +
            "eShiftResponse")]
        UpdateWorkTimeShiftResponse UpdateWorkTimeShift(UpdateWorkTimeShiftRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/UpdateWorkTim" +
            "eShift", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/UpdateWorkTim" +
            "eShiftResponse")]
        System.IAsyncResult BeginUpdateWorkTimeShift(UpdateWorkTimeShiftRequest req, System.AsyncCallback callback, object asyncState);
        
        UpdateWorkTimeShiftResponse EndUpdateWorkTimeShift(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/DeleteWorkTim" +
            "eShift", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/DeleteWorkTim" +
            "eShiftResponse")]
        DeleteWorkTimeShiftResponse DeleteWorkTimeShift(DeleteWorkTimeShiftRequest req);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/DeleteWorkTim" +
            "eShift", ReplyAction="http://www.dispo-vendor.example/SMART/Services/Personnel/PersonnelPortalService/DeleteWorkTim" +
            "eShiftResponse")]
        System.IAsyncResult BeginDeleteWorkTimeShift(DeleteWorkTimeShiftRequest req, System.AsyncCallback callback, object asyncState);
        
        DeleteWorkTimeShiftResponse EndDeleteWorkTimeShift(System.IAsyncResult result);
    }
}
