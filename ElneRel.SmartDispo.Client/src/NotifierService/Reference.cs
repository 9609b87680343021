namespace ElneRel.SmartDispo.Client.NotifierService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.services.example/SMART/Services/Notifier", ConfigurationName="NotifierService.INotifierService", CallbackContract=typeof(ElneRel.SmartDispo.Client.NotifierService.INotifierServiceCallback))]
    internal interface INotifierService
    {

        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.services.example/SMART/Services/Notifier/INotifierService/Subscribe")]
        void Subscribe(string sessionID);

        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.services.example/SMART/Services/Notifier/INotifierService/Subscribe")]
        System.Threading.Tasks.Task SubscribeAsync(string sessionID);

        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.services.example/SMART/Services/Notifier/INotifierService/Unsubscribe")]
        void Unsubscribe();

        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.services.example/SMART/Services/Notifier/INotifierService/Unsubscribe")]
        System.Threading.Tasks.Task UnsubscribeAsync();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    internal interface INotifierServiceCallback
    {

        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.services.example/SMART/Services/Notifier/INotifierService/NotifyEntityChangedCal" +
            "lback")]
        void NotifyEntityChangedCallback(ElneRel.SmartDispo.BusinessObjects.EntityTypes type, long id, long version);

        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.services.example/SMART/Services/Notifier/INotifierService/NotifyEntityUpdatedCal" +
            "lback")]
        void NotifyEntityUpdatedCallback(ElneRel.SmartDispo.BusinessObjects.EntityTypes type, long id, long version);

        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.services.example/SMART/Services/Notifier/INotifierService/NotifyEntityCreatedCall" +
            "back")]
        void NotifyEntityCreatedCallback(ElneRel.SmartDispo.BusinessObjects.EntityTypes type, long id, long version);

        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.services.example/SMART/Services/Notifier/INotifierService/NotifyEntityDeletedCal" +
            "lback")]
        void NotifyEntityDeletedCallback(ElneRel.SmartDispo.BusinessObjects.EntityTypes type, long id, long version);

        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.services.example/SMART/Services/Notifier/INotifierService/NotifyEntityLockedCal" +
            "lback")]
        void NotifyEntityLockedCallback(ElneRel.SmartDispo.BusinessObjects.EntityTypes type, long id, long version);

        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.services.example/SMART/Services/Notifier/INotifierService/NotifyEntityUnlocked" +
            "Callback")]
        void NotifyEntityUnlockedCallback(ElneRel.SmartDispo.BusinessObjects.EntityTypes type, long id, long version);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.services.example/SMART/Services/Notifier/INotifierService/NotifyEntityActionCal" +
            "lback")]
        void NotifyEntityActionCallback(ElneRel.SmartDispo.BusinessObjects.EntityTypes type, long id, long version, string action);

        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.services.example/SMART/Services/Notifier/INotifierService/SubscribeCallback")]
        void SubscribeCallback();

        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.services.example/SMART/Services/Notifier/INotifierService/UnsubscribeCallbac" +
            "k")]
        void UnsubscribeCallback();
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.services.example/SMART/Services/Notifier/INotifierService/PingCallback")]
        void PingCallback();
    }
}
