/*
 * Holds a CharacterOrder at tag 1, a list of Formation at tag 2 and a bool at tag 3. Here b_up
 * sits at tag 3, while msgSetJJCTeam puts it at tag 4, so the two encodings are not
 * interchangeable.
 */
namespace clientmsg
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Serializable, ProtoBuf.ProtoContract(Name="msgSetJJCTeamRes"), XmlType(TypeName="msgSetJJCTeamRes")]
    public class msgSetJJCTeamRes : ProtoBuf.IExtensible
    {
        private CharacterOrder _rank_type;
        private bool _b_up;
        private ProtoBuf.IExtension extensionObject;
        private List<Formation> _pvp_formation = new List<Formation>();

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Varint of the enum value under key 0x08; None is the default and is omitted.
        /// </summary>
        [XmlElement("rank_type", Order=1), ProtoBuf.ProtoMember(1, IsRequired=false, Name="rank_type", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue(CharacterOrder.None)]
        public CharacterOrder rank_type
        {
            get
            {
                return this._rank_type;
            }
            set
            {
                this._rank_type = value;
            }
        }

        /// <summary>
        /// Formation records under key 0x12, one length-delimited entry each. The list starts
        /// empty.
        /// </summary>
        [ProtoBuf.ProtoMember(2, Name="pvp_formation", DataFormat=ProtoBuf.DataFormat.Default), XmlElement("pvp_formation", Order=2)]
        public List<Formation> pvp_formation
        {
            get
            {
                return this._pvp_formation;
            }
            set
            {
                this._pvp_formation = value;
            }
        }

        /// <summary>
        /// Key 0x18: true encodes as 18 01, and false is omitted.
        /// </summary>
        [XmlElement("b_up", Order=3), DefaultValue(false), ProtoBuf.ProtoMember(3, IsRequired=false, Name="b_up", DataFormat=ProtoBuf.DataFormat.Default)]
        public bool b_up
        {
            get
            {
                return this._b_up;
            }
            set
            {
                this._b_up = value;
            }
        }
    }
}
