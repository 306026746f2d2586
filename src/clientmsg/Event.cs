/*
 * Holds the definition of one event as a message that both protobuf-net and XmlSerializer can read
 * and write. It carries an identifier and type, display text, two pairs of ulong time bounds, an
 * active flag, a priority and an optional nested EventBinInfo. Each property is a plain get/set
 * over a private field with no checks, so any combination of values is stored as given, including
 * a begin time later than its end time. The ProtoMember numbers 1 to 11 follow the same sequence
 * as the XmlElement orders. Protobuf fields this class does not declare are kept in the extension
 * object, so they survive a read-and-write round trip.
 */
namespace clientmsg
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;
    using System.Xml.Serialization;
    
    [Serializable, XmlType(TypeName="Event"), ProtoContract(Name="Event")]
    public class Event : IExtensible
    {
        
        private uint _ID;
        
        private EventType _type;
        
        /// <summary>
        /// Starts as empty rather than null, so a fresh instance already equals the declared
        /// default of the empty string; assigning null is not blocked.
        /// </summary>
        private string _name = string.Empty;
        
        private string _describe = string.Empty;
        
        private ulong _beginTime;
        
        private ulong _endTime;
        
        private bool _active;
        
        private ulong _awardBeginTime;
        
        private ulong _awardEndTime;
        
        private uint _priority;
        
        private EventBinInfo _bin;
        private IExtension extensionObject;
        
        public Event()
        {
        }
        
        /// <summary>
        /// Wire field 1 is written as a varint because of TwosComplement: an ID under 128 takes one
        /// byte, and 300 takes two (0xAC 0x02). Renumbering any ProtoMember breaks reading of data
        /// written with the old numbers.
        /// </summary>
        [XmlElement("ID", Order=1), DefaultValue(0L), ProtoMember(1, IsRequired=false, DataFormat=(DataFormat.TwosComplement), Name=@"ID")]
        public uint ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                this._ID = value;
            }
        }
        
        /// <summary>
        /// A new instance holds the enum's zero value, while the attribute names EventType_Login as
        /// the value assumed when field 2 is absent.
        /// </summary>
        [XmlElement("type", Order=2), DefaultValue(EventType.EventType_Login), ProtoMember(2, IsRequired=false, DataFormat=(DataFormat.TwosComplement), Name=@"type")]
        public EventType type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }
        
        [XmlElement("name", Order=3), DefaultValue(""), ProtoMember(3, IsRequired=false, DataFormat=(DataFormat.Default), Name=@"name")]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        [XmlElement("describe", Order=4), DefaultValue(""), ProtoMember(4, IsRequired=false, DataFormat=(DataFormat.Default), Name=@"describe")]
        public string describe
        {
            get
            {
                return this._describe;
            }
            set
            {
                this._describe = value;
            }
        }
        
        /// <summary>
        /// The code sets no unit and no ordering between beginTime and endTime; each is an
        /// independent ulong varint, and the same holds for the award pair.
        /// </summary>
        [XmlElement("beginTime", Order=5), DefaultValue(0f), ProtoMember(5, IsRequired=false, DataFormat=(DataFormat.TwosComplement), Name=@"beginTime")]
        public ulong beginTime
        {
            get
            {
                return this._beginTime;
            }
            set
            {
                this._beginTime = value;
            }
        }
        
        [XmlElement("endTime", Order=6), DefaultValue(0f), ProtoMember(6, IsRequired=false, DataFormat=(DataFormat.TwosComplement), Name=@"endTime")]
        public ulong endTime
        {
            get
            {
                return this._endTime;
            }
            set
            {
                this._endTime = value;
            }
        }
        
        /// <summary>
        /// Encoded as a varint 0 or 1 in field 7.
        /// </summary>
        [XmlElement("active", Order=7), DefaultValue(false), ProtoMember(7, IsRequired=false, DataFormat=(DataFormat.Default), Name=@"active")]
        public bool active
        {
            get
            {
                return this._active;
            }
            set
            {
                this._active = value;
            }
        }
        
        [XmlElement("awardBeginTime", Order=8), DefaultValue(0f), ProtoMember(8, IsRequired=false, DataFormat=(DataFormat.TwosComplement), Name=@"awardBeginTime")]
        public ulong awardBeginTime
        {
            get
            {
                return this._awardBeginTime;
            }
            set
            {
                this._awardBeginTime = value;
            }
        }
        
        [XmlElement("awardEndTime", Order=9), DefaultValue(0f), ProtoMember(9, IsRequired=false, DataFormat=(DataFormat.TwosComplement), Name=@"awardEndTime")]
        public ulong awardEndTime
        {
            get
            {
                return this._awardEndTime;
            }
            set
            {
                this._awardEndTime = value;
            }
        }
        
        [XmlElement("priority", Order=10), DefaultValue(0L), ProtoMember(10, IsRequired=false, DataFormat=(DataFormat.TwosComplement), Name=@"priority")]
        public uint priority
        {
            get
            {
                return this._priority;
            }
            set
            {
                this._priority = value;
            }
        }
        
        /// <summary>
        /// Null until assigned, so readers must check it before walking its check or eventAward
        /// lists; a null bin is left out of the output.
        /// </summary>
        [XmlElement("bin", Order=11), DefaultValue(null), ProtoMember(11, IsRequired=false, DataFormat=(DataFormat.Default), Name=@"bin")]
        public EventBinInfo bin
        {
            get
            {
                return this._bin;
            }
            set
            {
                this._bin = value;
            }
        }
        
        /// <summary>
        /// When createIfMissing is true this lazily creates the store for undeclared fields;
        /// otherwise it returns whatever is already held, which may be null. Passing
        /// extensionObject by ref makes a newly created store persist on this instance.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
