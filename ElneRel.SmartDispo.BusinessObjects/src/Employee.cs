/*
 * Declares a serializable data contract type that has no members.
 */
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects
{
    [DataContract]
    public class Employee
    {
    }
}
