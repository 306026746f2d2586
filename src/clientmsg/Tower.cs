/*
 * Declares two message types that protobuf-net writes in binary and XmlSerializer writes as XML.
 * TowerReward holds two separate repeated lists of DropItemInfo messages. CharTowerData holds
 * unsigned counters, a ulong value and a repeated list of TowerUserData messages. Each property's
 * ProtoMember tag fixes its identity on the wire, and its XmlElement Order fixes where its element
 * appears, so renumbering either makes previously written data decode differently. Tags a class
 * does not declare are kept in that instance's extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
using ProtoBuf.Meta;

namespace clientmsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TowerReward")]
  [XmlType(TypeName=@"TowerReward")]
		public class TowerReward : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Both lists start empty rather than null, so callers can add entries without a null check
		/// and deserialization has a list to append into. The setter can still replace the list
		/// with another one, including null.
		/// </summary>
		private global::System.Collections.Generic.List<DropItemInfo> _drop = new global::System.Collections.Generic.List<DropItemInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"drop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [XmlElement(ElementName=@"drop", Order=1)]
		public global::System.Collections.Generic.List<DropItemInfo> drop
		{
			get { return _drop; }
      set { _drop = value; }
		}

    private global::System.Collections.Generic.List<DropItemInfo> _frist_kill_drop = new global::System.Collections.Generic.List<DropItemInfo>();
    /// <summary>
    /// Tag 2 makes this a repeated field separate from drop, so the two lists travel independently
    /// and either can be empty on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"frist_kill_drop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [XmlElement(ElementName=@"frist_kill_drop", Order=2)]
		public global::System.Collections.Generic.List<DropItemInfo> frist_kill_drop
		{
			get { return _frist_kill_drop; }
      set { _frist_kill_drop   = value; }
		}
		/// <summary>
		/// Holds fields read from the wire whose tags this class does not declare.
		/// Extensible.GetExtensionObject creates it only when createIfMissing is true, and
		/// protobuf-net writes it back out, so unknown data survives a read and write round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CharTowerData")]
  [XmlType(TypeName=@"CharTowerData")]
		public class CharTowerData : global::ProtoBuf.IExtensible
	{
		private uint _refresh_num;
    /// <summary>
    /// With IsRequired false and DefaultValue 0, protobuf-net skips the field when it is 0, so a
    /// reader gets 0 both for an explicit zero and for a missing field. The same holds for the
    /// other uint fields here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"refresh_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [XmlElement(ElementName = @"refresh_num", Order = 1)]
    [DefaultValue((uint)0)]
		public uint refresh_num
		{
			get { return _refresh_num; }
			set { _refresh_num = value; }
		}
		private uint _curr_layer;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"curr_layer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [XmlElement(ElementName=@"curr_layer", Order=2)]
    [DefaultValue((uint)0)]
		public uint curr_layer
		{
			get { return _curr_layer; }
			set { _curr_layer = value; }
		}
		private uint _get_reward_layer;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"get_reward_layer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [XmlElement(ElementName=@"get_reward_layer", Order=3)]
    [DefaultValue((uint)0)]
		public uint get_reward_layer
		{
			get { return _get_reward_layer; }
			set { _get_reward_layer = value; }
		}

		private global::System.Collections.Generic.List<TowerUserData> _tower_user_data = new global::System.Collections.Generic.List<TowerUserData>();
    /// <summary>
    /// Tag 5 is declared before tag 4, but only the numbers matter. protobuf-net writes fields in
    /// ascending tag order and XmlSerializer sorts by Order, so sweep_strat_time comes before this
    /// list in both outputs.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"tower_user_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [XmlElement(ElementName=@"tower_user_data", Order=5)]
		public global::System.Collections.Generic.List<TowerUserData> tower_user_data
		{
			get { return _tower_user_data; }
      set { _tower_user_data = value; }
		}
		private ulong _sweep_strat_time;
    /// <summary>
    /// TwosComplement writes the ulong as a plain varint, so small values take few bytes and values
    /// near ulong.MaxValue take ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sweep_strat_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [XmlElement(ElementName=@"sweep_strat_time", Order=4)]
    [DefaultValue((ulong)0)]
		public ulong sweep_strat_time
		{
			get { return _sweep_strat_time; }
			set { _sweep_strat_time = value; }
		}

    private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
