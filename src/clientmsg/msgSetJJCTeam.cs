/*
 * Holds a CharacterOrder at tag 1, a list of Formation at tag 2, a list of RolePower at tag 3 and
 * a bool at tag 4. The two lists are independent repeated sub-messages, and the scalars are left
 * out at their defaults. msgSetJJCTeamRes has no role_power list and puts b_up at tag 3, so tag
 * numbers differ between the two types.
 */
namespace clientmsg
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Serializable, XmlType(TypeName="msgSetJJCTeam"), ProtoBuf.ProtoContract(Name="msgSetJJCTeam")]
    public class msgSetJJCTeam : ProtoBuf.IExtensible
    {
        private CharacterOrder _rank_type;
        private bool _b_up;
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Both lists start empty, so they can be filled without a null check and decode to empty
        /// when absent.
        /// </summary>
        private List<Formation> _pvp_formation = new List<Formation>();
        private List<RolePower> _role_power = new List<RolePower>();

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// The enum is written as a varint of its underlying value at key 0x08. CharacterOrder.None
        /// is the default and is not written.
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

        [XmlElement("pvp_formation", Order=2), ProtoBuf.ProtoMember(2, Name="pvp_formation", DataFormat=ProtoBuf.DataFormat.Default)]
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
        /// Repeated RolePower sub-messages at key 0x1A, one length-delimited record per entry.
        /// </summary>
        [XmlElement("role_power", Order=3), ProtoBuf.ProtoMember(3, Name="role_power", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<RolePower> role_power
        {
            get
            {
                return this._role_power;
            }
            set
            {
                this._role_power = value;
            }
        }

        /// <summary>
        /// Bool at tag 4 (key 0x20), written as 20 01 only when true. XmlElement Order 4 keeps it
        /// last in XML, as on the wire.
        /// </summary>
        [DefaultValue(false), XmlElement("b_up", Order=4), ProtoBuf.ProtoMember(4, IsRequired=false, Name="b_up", DataFormat=ProtoBuf.DataFormat.Default)]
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
