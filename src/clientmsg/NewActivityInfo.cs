/*
 * Wraps a repeated list of SingleNewActivity messages under tag 1, so protobuf-net and
 * XmlSerializer can carry any number of them in one message.
 */
namespace clientmsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using ProtoBuf;
    
    
    [XmlType(TypeName="NewActivityInfo"), Serializable, ProtoContract(Name="NewActivityInfo")]
    public class NewActivityInfo : IExtensible {
        
        /// <summary>
        /// Starts empty; decoding appends one SingleNewActivity per tag 1 entry in arrival order.
        /// </summary>
        private List<SingleNewActivity> _lstsingle = new List<SingleNewActivity>();
        
        private IExtension extensionObject;
        
        [XmlElement("lstsingle", Order=1), ProtoBuf.ProtoMember(1, Name="lstsingle", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<SingleNewActivity> lstsingle {
            get {
                return this._lstsingle;
            }
            set {
                this._lstsingle = value;
            }
        }
        
        /// <summary>
        /// Extra tags are stored here rather than dropped.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
