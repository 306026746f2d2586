/*
 * Three contracts nest into one snapshot. PetInfo owns a list of SinglePetData records, a list of
 * SingleUpPet records, a counter and two long timestamps. SinglePetData holds seven numeric fields
 * per entry, and SingleUpPet holds only a pet_index. Nothing here checks that a SingleUpPet's
 * pet_index matches any SinglePetData entry. protobuf-net writes each list element as a
 * length-delimited submessage inside PetInfo, and XmlSerializer nests them as repeated elements in
 * the same tag order.
 */
namespace clientmsg
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using ProtoBuf;

    /// <summary>
    /// Each SinglePetData is one list element of PetInfo.all_petdata. Its uint members default to 0
    /// and are omitted at that value, so an entry with only pet_index set serializes to just that
    /// one field.
    /// </summary>
    [Serializable, XmlType(TypeName="SinglePetData"), ProtoContract(Name="SinglePetData")]
    public class SinglePetData : IExtensible
    {
        private uint _pet_index;
        private uint _table_id;
        private uint _love;
        private uint _hungry;
        private uint _level;
        private uint _exp;
        /// <summary>
        /// _last_touch_time is signed, unlike the other members, so it can hold a negative number.
        /// </summary>
        private long _last_touch_time;
        private IExtension extensionObject;

        /// <summary>
        /// extensionObject keeps any tags this class does not declare, creating storage only when
        /// asked to, so newer fields round-trip.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue(0L), XmlElement("pet_index", Order=1), ProtoMember(1, IsRequired=false, Name="pet_index", DataFormat=DataFormat.TwosComplement)]
        public uint pet_index
        {
            get
            {
                return this._pet_index;
            }
            set
            {
                this._pet_index = value;
            }
        }

        [XmlElement("table_id", Order=2), DefaultValue(0L), ProtoMember(2, IsRequired=false, Name="table_id", DataFormat=DataFormat.TwosComplement)]
        public uint table_id
        {
            get
            {
                return this._table_id;
            }
            set
            {
                this._table_id = value;
            }
        }

        /// <summary>
        /// love, hungry, level and exp are plain uint varints without range checks. A level of 150,
        /// for example, takes two bytes.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="love", DataFormat=DataFormat.TwosComplement), XmlElement("love", Order=3), DefaultValue(0L)]
        public uint love
        {
            get
            {
                return this._love;
            }
            set
            {
                this._love = value;
            }
        }

        [XmlElement("hungry", Order=4), DefaultValue(0L), ProtoMember(4, IsRequired=false, Name="hungry", DataFormat=DataFormat.TwosComplement)]
        public uint hungry
        {
            get
            {
                return this._hungry;
            }
            set
            {
                this._hungry = value;
            }
        }

        [XmlElement("level", Order=5), DefaultValue(0L), ProtoMember(5, IsRequired=false, Name="level", DataFormat=DataFormat.TwosComplement)]
        public uint level
        {
            get
            {
                return this._level;
            }
            set
            {
                this._level = value;
            }
        }

        [ProtoMember(6, IsRequired=false, Name="exp", DataFormat=DataFormat.TwosComplement), XmlElement("exp", Order=6), DefaultValue(0L)]
        public uint exp
        {
            get
            {
                return this._exp;
            }
            set
            {
                this._exp = value;
            }
        }

        /// <summary>
        /// With TwosComplement and no zigzag step, a negative last_touch_time costs ten bytes on
        /// the wire. Zero matches the default and is omitted.
        /// </summary>
        [DefaultValue(0L), ProtoMember(7, IsRequired=false, Name="last_touch_time", DataFormat=DataFormat.TwosComplement), XmlElement("last_touch_time", Order=7)]
        public long last_touch_time
        {
            get
            {
                return this._last_touch_time;
            }
            set
            {
                this._last_touch_time = value;
            }
        }
    }

    /// <summary>
    /// SingleUpPet carries only a pet_index. It is a separate type from SinglePetData, so the two
    /// lists in PetInfo can be sized and ordered independently.
    /// </summary>
    [Serializable, XmlType(TypeName="SingleUpPet"), ProtoContract(Name="SingleUpPet")]
    public class SingleUpPet : IExtensible
    {
        private uint _pet_index;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// pet_index of 0 equals the default and is not written, so an element holding 0 arrives as
        /// an empty submessage that still reads back as 0.
        /// </summary>
        [XmlElement("pet_index", Order=1), DefaultValue(0L), ProtoMember(1, IsRequired=false, Name="pet_index", DataFormat=DataFormat.TwosComplement)]
        public uint pet_index
        {
            get
            {
                return this._pet_index;
            }
            set
            {
                this._pet_index = value;
            }
        }
    }

    /// <summary>
    /// PetInfo is the container. The two lists hold the per-entry data, and the remaining members
    /// are a counter and two long timestamps.
    /// </summary>
    [Serializable, XmlType(TypeName="PetInfo"), ProtoContract(Name="PetInfo")]
    public class PetInfo : IExtensible
    {
        private long _last_seek_time;
        private long _last_attenuation_time;
        private IExtension extensionObject;
        /// <summary>
        /// Both lists are constructed empty, so deserializing a message with no entries leaves
        /// empty lists rather than null.
        /// </summary>
        private List<SinglePetData> _all_petdata = new List<SinglePetData>();
        private List<SingleUpPet> _all_up_pet = new List<SingleUpPet>();
        /// <summary>
        /// seek_remain starts at 5 and its DefaultValue is also 5. A fresh PetInfo does not write
        /// tag 4, and a reader finding no tag 4 keeps 5 from this initializer. A value of 0 differs
        /// from the default and is written explicitly.
        /// </summary>
        private uint _seek_remain = 5;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Repeated tag 1: each SinglePetData is written as its own submessage, and an empty list
        /// writes nothing. The setter replaces the reference and accepts null without a check.
        /// </summary>
        [XmlElement("all_petdata", Order=1), ProtoMember(1, Name="all_petdata", DataFormat=DataFormat.Default)]
        public List<SinglePetData> all_petdata
        {
            get
            {
                return this._all_petdata;
            }
            set
            {
                this._all_petdata = value;
            }
        }

        /// <summary>
        /// all_up_pet follows the same repeated pattern under tag 2.
        /// </summary>
        [XmlElement("all_up_pet", Order=2), ProtoMember(2, Name="all_up_pet", DataFormat=DataFormat.Default)]
        public List<SingleUpPet> all_up_pet
        {
            get
            {
                return this._all_up_pet;
            }
            set
            {
                this._all_up_pet = value;
            }
        }

        /// <summary>
        /// last_seek_time and last_attenuation_time are signed longs written as plain varints, so
        /// negative values cost ten bytes each. Zero is omitted.
        /// </summary>
        [DefaultValue(0L), XmlElement("last_seek_time", Order=3), ProtoMember(3, IsRequired=false, Name="last_seek_time", DataFormat=DataFormat.TwosComplement)]
        public long last_seek_time
        {
            get
            {
                return this._last_seek_time;
            }
            set
            {
                this._last_seek_time = value;
            }
        }

        /// <summary>
        /// The declared default here is 5L, not 0L, so a seek_remain of 5 is the value that is
        /// omitted on write, not 0.
        /// </summary>
        [XmlElement("seek_remain", Order=4), ProtoMember(4, IsRequired=false, Name="seek_remain", DataFormat=DataFormat.TwosComplement), DefaultValue(5L)]
        public uint seek_remain
        {
            get
            {
                return this._seek_remain;
            }
            set
            {
                this._seek_remain = value;
            }
        }

        /// <summary>
        /// last_attenuation_time takes tag 5, after seek_remain, even though its backing field is
        /// declared beside _last_seek_time.
        /// </summary>
        [XmlElement("last_attenuation_time", Order=5), DefaultValue(0L), ProtoMember(5, IsRequired=false, Name="last_attenuation_time", DataFormat=DataFormat.TwosComplement)]
        public long last_attenuation_time
        {
            get
            {
                return this._last_attenuation_time;
            }
            set
            {
                this._last_attenuation_time = value;
            }
        }
    }
}
