/*
 * Serializable license data: a customer, an expiry date, user and asset counts, and a feature
 * list. The setters store values with no checks and no notifications.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects {
    [DataContract]
    public class LicenseInfo {
        private string _customer;
        private DateTime _validUntil;
        private int _userCount;
        private int _assetCount;
        /// <summary>
        /// Starts as an empty list, so a new instance reports no features rather than null. The
        /// setter accepts any list, null included.
        /// </summary>
        private List<LicenseFeatures> _features = new List<LicenseFeatures>();

        public LicenseInfo() {
        }

        [DataMember]
        public string Customer {
            get { return _customer; }
            set { _customer = value; }
        }

        [DataMember]
        public DateTime ValidUntil {
            get { return _validUntil; }
            set { _validUntil = value; }
        }

        [DataMember]
        public int UserCount {
            get { return _userCount; }
            set { _userCount = value; }
        }

        [DataMember]
        public int AssetCount {
            get { return _assetCount; }
            set { _assetCount = value; }
        }

        [DataMember]
        public List<LicenseFeatures> Features {
            get { return _features; }
            set { _features = value; }
        }
    }
}
