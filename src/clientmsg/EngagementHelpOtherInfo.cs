/*
 * Holds a repeated list of EngagementHelpOther entries (tag 1) and an unsigned 64-bit refreshTime
 * (tag 2) for protobuf-net and XmlSerializer. The two fields are independent, and the class
 * applies no logic to them.
 */
namespace clientmsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using ProtoBuf;
    using System.ComponentModel;
    
    
    [XmlType(TypeName="EngagementHelpOtherInfo"), Serializable, ProtoContract(Name="EngagementHelpOtherInfo")]
    public class EngagementHelpOtherInfo : IExtensible {
        
        /// <summary>
        /// Created empty with the object, so it is non-null until a caller assigns null.
        /// </summary>
        private List<EngagementHelpOther> _lstHelpOther = new List<EngagementHelpOther>();
        
        private ulong _refreshTime;
        
        private IExtension extensionObject;
        
        [ProtoBuf.ProtoMember(1, Name="lstHelpOther", DataFormat=ProtoBuf.DataFormat.Default)]
        [XmlElement("lstHelpOther", Order=1)]
        public List<EngagementHelpOther> lstHelpOther {
            get {
                return this._lstHelpOther;
            }
            set {
                this._lstHelpOther = value;
            }
        }
        
        /// <summary>
        /// Written as a varint, so small values take few bytes and the largest ulong takes ten; 0
        /// equals the default and is left out.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired=false, Name="refreshTime", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue(((ulong)(0))), XmlElement("refreshTime", Order=2)]
        public ulong refreshTime {
            get {
                return this._refreshTime;
            }
            set {
                this._refreshTime = value;
            }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
