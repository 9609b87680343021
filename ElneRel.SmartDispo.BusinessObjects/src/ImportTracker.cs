/*
 * Serializable pair of an identifier string and a type string, with no change notifications and no
 * equality override, so two trackers compare by reference.
 */
using System;
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects {
    [DataContract]
    public class ImportTracker {
        private string _identifier;
        private string _type;

        public ImportTracker() {
        }

        /// <summary>
        /// Copies both strings, which are immutable, so the copy is independent.
        /// </summary>
        public ImportTracker(ImportTracker it) {
            _identifier = it._identifier;
            _type = it._type;
        }

        [DataMember]
        public string Identifier {
            get { return _identifier; }
            set { _identifier = value; }
        }

        [DataMember]
        public string Type {
            get { return _type; }
            set { _type = value; }
        }
    }
}
