using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Windows;
using System.Windows.Threading;

namespace PELLERIX.CommonPCL
{
    public abstract class PropertyNotifyBase : DependencyObject, INotifyPropertyChanged
    {
        /// <summary>
        /// Per property name, slot k holds the last queued notification for handler k of the
        /// invocation list.
        /// </summary>
        Dictionary<string, List<DispatcherOperation>> pendingOperations = new Dictionary<string, List<DispatcherOperation>>();

        protected PropertyNotifyBase()
        {
            this.StopNotification = false;
        }
        #region INotifyPropertyChanged Members
        /// <summary>
        /// Raised when a property on this object has a new value.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Kept out of XML and data contract serialization, so a deserialized object notifies
        /// again.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public bool StopNotification { get; set; }

        [Conditional("DEBUG"), DebuggerStepThrough]
        public void VerifyPropertyName(string propertyName)
        {
            // Look up the property name among the public instance properties of this object.
            if (TypeDescriptor.GetProperties(this)[propertyName] == null)
            {
            }
        }

        /// <summary>
        /// Raises this object's PropertyChanged event.
        /// </summary>
        /// <param name="propertyName">The property that has a new value.</param>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // While suppressed, nothing is queued and the pending lists stay as they are.
            if (this.StopNotification)
            {
                return;
            }
            PropertyChangedEventHandler handler = this.PropertyChanged;

            if (handler != null)
            {
                List<DispatcherOperation> operationsList = null;
                // Dictionary keys cannot be null, so a null name (all properties) is stored under
                // the empty string.
                string operationsKey = propertyName ?? string.Empty;
                if (pendingOperations.ContainsKey(operationsKey))
                {
                    operationsList = pendingOperations[operationsKey];
                }
                else
                {
                    operationsList = new List<DispatcherOperation>();
                }

    #region Notify the UI library
                Delegate[] invocationList = handler.GetInvocationList();

                for (int k = 0; k < invocationList.Length; k++)
                {
                    // A handler whose earlier notification for this property still waits in the
                    // dispatcher queue is skipped, so repeated changes queue at most one call per
                    // handler.
                    if (k >= operationsList.Count
                    || operationsList[k] == null
                    || operationsList[k].Status != DispatcherOperationStatus.Pending)     // -> Equals 0
                    {
                      
                        Delegate InvocationItem = invocationList[k];
                        // Create the arguments for the PropertyChanged event.
                        var args = new PropertyChangedEventArgs(propertyName);
                        DispatcherOperation operation = CallDispatcherDelegate(InvocationItem, new object[] { this, args }, DispatcherPriority.Input);
                        // Null means the call was not queued through a Dispatcher; such handlers
                        // are not tracked and run on every change.
                        if (operation != null)
                        {
                            if (k < operationsList.Count)
                            {
                                operationsList[k] = operation;
                            }
                            else
                            {
                                operationsList.Add(operation);
                            }
                        }
                    }
                }
                
          
                // Stores a newly created list too, so the next change finds it.
                pendingOperations[operationsKey] = operationsList;
    #endregion Notify the UI library
            }
        }

        /// <summary>
        /// Raises this object's PropertyChanged event; when not async, each handler has been called on return.
        /// </summary>
        /// <param name="propertyName">The property that has a new value.</param>
        /// <param name="async">true: through the dispatcher as the other form does</param>
        protected void OnPropertyChanged(string propertyName, bool async)
        {
            // The async form goes through the queued path, including the skip of pending handlers.
            if (async)
            {
                OnPropertyChanged(propertyName);
                return;
            }
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (this.StopNotification || handler == null)
            {
                return;
            }
            foreach (Delegate d in handler.GetInvocationList())
            {
                // Runs every handler, without consulting or updating the pending operations.
                CallDispatcherDelegate(d, new object[] { this, new PropertyChangedEventArgs(propertyName) }, DispatcherPriority.Input, false);
            }
        }

        /// <summary>
        /// Calls the delegate like the other form; when not async, it has been called on return.
        /// </summary>
        /// <param name="d">The delegate.</param>
        /// <param name="parameters">The parameters.</param>
        /// <param name="prio">The dispatcher priority.</param>
        /// <param name="async">true: BeginInvoke as the other form does</param>
        public static DispatcherOperation CallDispatcherDelegate(Delegate d, object[] parameters, DispatcherPriority prio, bool async)
        {
            if (async)
            {
                return CallDispatcherDelegate(d, parameters, prio);
            }
            // Under a unit test the Dispatcher is bypassed and the delegate falls through to the
            // other branches.
            if (!UnitTestDetector.IsRunningFromUnitTest && d.Target != null
            && typeof(DispatcherObject).IsAssignableFrom(d.Target.GetType()))
            {
                ((DispatcherObject)d.Target).Dispatcher.Invoke(d, prio, parameters);
            }
            else if (d.Target != null
            && typeof(System.ComponentModel.ISynchronizeInvoke).IsAssignableFrom(d.Target.GetType()))
            {
                ((System.ComponentModel.ISynchronizeInvoke)d.Target).Invoke(d, parameters);
            }
            else
            {
                d.DynamicInvoke(parameters);
            }
            // The synchronous form always returns null.
            return null;
        }

        /// <summary>
        /// Calls the delegate asynchronously, using the Dispatcher of the 
        /// 1st target object or uses BeginInvoke if the object has a ISynchronizeInvoke interface.
        /// Otherwise the delegate is invoked directly.
        /// </summary>
        /// <param name="d">The delegate.</param>
        /// <param name="parameters">The parameters.</param>
        public static DispatcherOperation CallDispatcherDelegate(Delegate d, object[] parameters, DispatcherPriority prio = DispatcherPriority.Normal)
        {
            // Only a Dispatcher target yields an operation that callers can track.
            if (!UnitTestDetector.IsRunningFromUnitTest && d.Target != null 
            && typeof(DispatcherObject).IsAssignableFrom(d.Target.GetType()))
            {
                return ((DispatcherObject)d.Target).Dispatcher.BeginInvoke(d, prio, parameters);
            }
            else if (d.Target != null 
            && typeof(System.ComponentModel.ISynchronizeInvoke).IsAssignableFrom(d.Target.GetType()))
            {
                ((System.ComponentModel.ISynchronizeInvoke)d.Target).BeginInvoke(d, parameters);
                return null;
            }
            else
            {
                d.DynamicInvoke(parameters);
                return null;
            }
        }
        #endregion
    }

    public static class UnitTestDetector
    {
        static bool _runningFromUnitTest;

        /// <summary>
        /// Only assemblies already loaded when this type is first used are checked; one loaded
        /// later does not change the result.
        /// </summary>
        static UnitTestDetector()
        {
            foreach (System.Reflection.Assembly assem in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (assem.FullName.ToLowerInvariant().StartsWith("microsoft.visualstudio.testplatform.mstest")
                || assem.FullName.ToLowerInvariant().StartsWith("nunit.framework"))
                {
                    _runningFromUnitTest = true;
                    break;
                }
            }
        }

        public static bool IsRunningFromUnitTest
        {
            get { return _runningFromUnitTest; }
        }
    }
}
